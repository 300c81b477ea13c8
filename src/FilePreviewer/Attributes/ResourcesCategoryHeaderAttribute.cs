/*
 * Category header attribute that takes a resource key and returns the localized header text for
 * that key each time it is read.
 */
using GrapeCity.Fenlelin.CellTypes;
using System.Text;

namespace FilePreviewer.Attributes
{
    internal class ResourcesCategoryHeaderAttribute : CategoryHeaderAttribute
    {
        public ResourcesCategoryHeaderAttribute(string value) : base(value)
        {
        }

        public override string CategoryHeader => Properties.Resources.ResourceManager.GetString(base.CategoryHeader);
    }
}
