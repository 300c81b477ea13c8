/*
 * A named permission node holding its allowed roles and child permissions, forming a tree. Clone
 * copies the whole tree: the role list goes into a new list and each child is cloned recursively,
 * so changing the copy's lists leaves the original's untouched. Null role and child lists stay
 * null in the copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class SubUIPermission : ICloneable
    {
        [DefaultValue(null)]
        public string Name { get; set; }

        [DefaultValue(null)]
        public List<string> AllowRoles { get; set; }

        /// <summary>
        /// 用于优化文件大小，如果为空，不生成多余信息
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAllowRoles()
        {
            // Null and empty role lists are both left out of serialization.
            return AllowRoles != null && AllowRoles.Count > 0;
        }

        [DefaultValue(null)]
        public List<SubUIPermission> Children { get; set; }

        public bool ShouldSerializeChildren()
        {
            return Children != null && Children.Count > 0;
        }

        public virtual object Clone()
        {
            SubUIPermission newPermission = new SubUIPermission();
            newPermission.Name = this.Name;
            if (this.AllowRoles != null)
            {
                newPermission.AllowRoles = AllowRoles.Select(role => role).ToList();
            }
            if (this.Children != null)
            {
                // Calls the virtual Clone, so a UIPermission child is copied as a UIPermission,
                // keeping its extra fields.
                newPermission.Children = Children.Select(item => item.Clone() as SubUIPermission).ToList();
            }
            return newPermission;
        }
    }
}
