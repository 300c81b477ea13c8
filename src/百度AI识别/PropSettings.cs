/*
 * Declares PropSettings, a class with no fields, properties or methods.
 */
namespace 百度AI识别
{
    public class PropSettings
    {
    }

}
