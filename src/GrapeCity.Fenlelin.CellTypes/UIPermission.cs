/*
 * Extends SubUIPermission with a category, ignore and enabled flags and a scope. Clone overrides
 * the base version so that these are copied too, alongside a new role list and recursively cloned
 * children.
 */
using System.Linq;
using GrapeCity.Fenlelin.Plugin;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class UIPermission : SubUIPermission
    {
        /// <summary>
        /// Marked SaveJsonIgnore, so whatever honours that attribute leaves Category out, yet Clone
        /// below still copies it.
        /// </summary>
        [SaveJsonIgnore]
        [DefaultValue(null)]
        public string Category { get; set; }

        [DefaultValue(false)]
        public bool Ignore { get; set; }

        [DefaultValue(UIPermissionScope.None)]
        public UIPermissionScope Scope { get; set; }

        [DefaultValue(false)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Repeats the base copying instead of calling base.Clone, because the base creates a plain
        /// SubUIPermission. Any property added to SubUIPermission must be copied here as well.
        /// </summary>
        public override object Clone()
        {
            var newPermission = new UIPermission()
            {
                Name = this.Name,
                Category = this.Category,
                Scope = this.Scope,
                Enabled = this.Enabled,
                Ignore = this.Ignore
            };
            if (this.AllowRoles != null)
            {
                newPermission.AllowRoles = this.AllowRoles.Select(role => role).ToList();
            }
            if (this.Children != null)
            {
                newPermission.Children = this.Children.Select(item => item.Clone() as SubUIPermission).ToList();
            }
            return newPermission;
        }
    }
}
