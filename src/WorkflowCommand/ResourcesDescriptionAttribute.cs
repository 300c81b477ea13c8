/*
 * A description attribute whose argument is a resource key. Description resolves that key from the
 * project resources on each read.
 */
using System.ComponentModel;
using System.Text;

namespace WorkflowCommand
{
    public class ResourcesDescriptionAttribute : DescriptionAttribute
    {
        public ResourcesDescriptionAttribute(string description)
            : base(description)
        { }

        public override string Description
        {
            get
            {
                return Properties.Resources.ResourceManager.GetString(base.Description);
            }
        }
    }
}
