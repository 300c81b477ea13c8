/*
 * A reference to an image (name, built-in flag, color), with a typed Clone and the ICloneable form
 * that PluginUtilities.CommonClone calls on field values.
 */
using System.ComponentModel;

namespace GrapeCity.Fenlelin.Plugin
{
    public class ImageValue : System.ICloneable
    {
        [DefaultValue(null)]
        public string Name { get; set; }

        [DefaultValue(false)]
        public bool BuiltIn { get; set; }

        [DefaultValue(null)]
        public virtual string Color { get; set; }


        /// <summary>
        /// Copies all three properties, but always into a plain ImageValue, even for a subclass.
        /// </summary>
        public ImageValue Clone()
        {
            return new ImageValue()
            {
                BuiltIn = this.BuiltIn,
                Name = this.Name,
                Color = this.Color,
            };
        }

        object System.ICloneable.Clone()
        {
            return Clone();
        }
    }
}
