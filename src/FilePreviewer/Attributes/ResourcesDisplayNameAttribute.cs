/*
 * Display name attribute that holds a resource key; DisplayName looks up the localized name for
 * FilePreviewer's properties on each read.
 */
using System.Text;

namespace FilePreviewer.Attributes
{
    internal class ResourcesDisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName) : base(displayName)
        {

        }
        public override string DisplayName => Properties.Resources.ResourceManager.GetString(base.DisplayName);
    }
}
