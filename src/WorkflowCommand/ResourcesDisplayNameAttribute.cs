/*
 * A display name attribute whose argument is a resource key. DisplayName looks that key up in the
 * project resources on every read.
 */
using System.ComponentModel;
using System.Text;
using WorkflowCommand.Properties;

namespace WorkflowCommand
{
    public class ResourcesDisplayNameAttribute : DisplayNameAttribute
    {
        public ResourcesDisplayNameAttribute(string displayName)
            : base(displayName)
        {
        }

        public override string DisplayName
        {
            get
            {
                return Resources.ResourceManager.GetString(base.DisplayName);
            }
        }
    }
}
