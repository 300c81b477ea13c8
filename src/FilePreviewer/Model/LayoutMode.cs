/*
 * Display modes, each labelled through a resource key. Declaration order sets the numeric values,
 * so Medium is 0 and the default. Only Custom reveals the custom width and height properties.
 */
using System.Collections.Generic;

namespace FilePreviewer.Model
{
    public enum LayoutMode
    {
        [Attributes.ResourcesDescription(nameof(Properties.Resources.LayoutMode_Medium))]
        Medium,
        [Attributes.ResourcesDescription(nameof(Properties.Resources.LayoutMode_ExtraLarge))]
        ExtraLarge,
        [Attributes.ResourcesDescription(nameof(Properties.Resources.LayoutMode_Large))]
        Large,
        [Attributes.ResourcesDescription(nameof(Properties.Resources.LayoutMode_Small))]
        Small,
        [Attributes.ResourcesDescription(nameof(Properties.Resources.LayoutMode_List))]
        List,
        [Attributes.ResourcesDescription(nameof(Properties.Resources.LayoutMode_Custom))]
        Custom,
    }
}
