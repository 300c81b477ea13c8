/*
 * Default value attribute that stores a resource key and returns the resource object for that key,
 * not the key itself.
 */
using System.ComponentModel;

namespace FilePreviewer.Attributes
{
    internal class ResourcesDefaultValueAttribute : DefaultValueAttribute
    {
        public ResourcesDefaultValueAttribute(string value) : base(value)
        {
        }

        public override object Value => Properties.Resources.ResourceManager.GetObject(base.Value.ToString());
    }
}
