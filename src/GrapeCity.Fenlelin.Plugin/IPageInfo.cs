/*
 * Describes a page by its name and whether it is a master, mobile or built-in page.
 */
namespace GrapeCity.Fenlelin.Plugin
{
public interface IPageInfo
{
    string PageName { get; }
    bool IsMasterPage { get; }
    bool IsMobilePage { get; }
    bool IsBuiltInPage { get; }
}
}
