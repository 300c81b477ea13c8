/*
 * Attribute recording a page scope and a list view scope; both are fixed at construction, since
 * the properties are get-only.
 */
using System;

namespace GrapeCity.Fenlelin.CellTypes
{
    public class SupportUsingScopeAttribute : Attribute
    {
        public SupportUsingScopeAttribute(PageScope pageScope, ListViewScope listviewScope)
        {
            this.PageScope = pageScope;
            this.ListViewScope = listviewScope;
        }

        public PageScope PageScope { get; }

        public ListViewScope ListViewScope { get; }
    }
}
