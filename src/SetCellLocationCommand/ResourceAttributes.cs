/*
 * Attribute subclasses that treat their constructor argument as a resource key. The category is
 * looked up once, at construction. The display name and description are looked up on every read,
 * so they follow the current UI culture.
 */
using System.ComponentModel;

namespace SetCellLocationCommand
{
    public class ResourcesCategoryAttribute : CategoryAttribute
    {
        public ResourcesCategoryAttribute(string category) : base(Resources.ResourceManager.GetString(category)) { }
    }
    public class ResourcesDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName) : base(displayName) { }
        public override string DisplayName => Resources.ResourceManager.GetString(base.DisplayName);
    }

    public class ResourcesDescriptionAttribute : DescriptionAttribute
    {
        public ResourcesDescriptionAttribute(string description) : base(description) { }
        public override string Description => Resources.ResourceManager.GetString(base.Description);
    }
}
