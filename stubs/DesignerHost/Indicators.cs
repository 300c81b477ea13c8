// Stand-in for the designer's own search locations: a page, and a cell on it.
using GrapeCity.Fenlelin.Plugin;

namespace DesignerHost
{
    public class PageIndicator : NameIndicator
    {
        public PageIndicator(string pageName)
        {
            Name = pageName;
        }
    }

    public class CellIndicator : NameIndicator
    {
        public CellIndicator(string cell)
        {
            Name = cell;
        }
    }
}
