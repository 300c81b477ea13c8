/*
 * Attribute holding a single category header string, given at construction and still settable
 * afterwards.
 */
using System;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class CategoryHeaderAttribute : Attribute
    {
        public CategoryHeaderAttribute(string categoryHeader)
        {
            CategoryHeader = categoryHeader;
        }

        public virtual string CategoryHeader { get; set; }
    }
}
