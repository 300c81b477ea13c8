/*
 * Abstract attribute whose subclasses declare template parts, preset templates and a default
 * template key; the preview is 80 wide and 24 high unless overridden.
 */
using System;
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.CellTypes
{
    public abstract class CellTypeStyleTemplateSupportAttribute : Attribute
    {
        public abstract List<TemplatePart> TemplateParts { get; }

        public abstract List<CellTypeStyleTemplate> PresetTemplates { get; }

        public abstract string DefaultTemplateKey { get; }

        public virtual double PreviewHeight => 24;

        public virtual double PreviewWidth => 80;
    }
}
