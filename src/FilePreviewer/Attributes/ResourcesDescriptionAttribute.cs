/*
 * Description attribute that holds a resource key; Description returns the localized string, which
 * labels the LayoutMode and StorageType values.
 */
using System.ComponentModel;

namespace FilePreviewer.Attributes
{
    internal class ResourcesDescriptionAttribute : DescriptionAttribute
    {
        public ResourcesDescriptionAttribute(string description) : base(description)
        {
        }

        public override string Description => Properties.Resources.ResourceManager.GetString(base.Description);
    }
}
