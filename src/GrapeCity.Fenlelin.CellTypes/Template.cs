/*
 * Describes one state's visual style for a template part, and the per-state set of those styles.
 * PartStyleUnit keeps colours, per-side border strings, radius, shadow, alignment, padding, weight
 * and opacity as plain values. Its Equals and GetHashCode compare these by value.
 * TemplatePartStyle relies on that comparison to drop states that still equal a fresh unit from
 * serialization. CombineStyle layers one unit over another into a new merged unit, and Clone in
 * both classes yields independent copies.
 */
using System;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.CellTypes
{
    /// <summary>
    /// Style strings are stored as given and not parsed here. Null means unset, which both
    /// CombineStyle and the serialization checks depend on.
    /// </summary>
    public class PartStyleUnit : ICloneable
    {
        [DefaultValue(null)]
        public string FontColor { get; set; }
        [DefaultValue(null)]
        public string Background { get; set; }
        /// <summary>
        /// Initialised to 1 to match its DefaultValue, so a fresh unit counts as default and
        /// CombineStyle treats 1 as not overriding.
        /// </summary>
        [DefaultValue(1d)]
        public double Opacity { get; set; } = 1;
        /// <summary>
        /// Whether each side is written is decided by the ShouldSerialize methods below, which drop
        /// a side whenever BorderString already covers all four.
        /// </summary>
        public string BorderTopString { get; set; }
        public string BorderRightString { get; set; }
        public string BorderBottomString { get; set; }
        [DefaultValue(null)]
        public string BorderLeftString { get; set; }
        /// <summary>
        /// Derived from the four sides rather than stored. If every side holds a, the getter
        /// returns a; set the top alone to b and it returns null. All four null also returns null.
        /// The setter writes one value to every side.
        /// </summary>
        [DefaultValue(null)]
        public string BorderString
        {
            get
            {
                // String == is ordinal and case-sensitive, so values differing only in case or
                // spacing count as different sides.
                if (BorderLeftString == BorderRightString
                    && BorderLeftString == BorderTopString
                    && BorderLeftString == BorderBottomString)
                {
                    return BorderLeftString;
                }
                return null;
            }
            set
            {
                this.BorderLeftString = value;
                this.BorderRightString = value;
                this.BorderBottomString = value;
                this.BorderTopString = value;
            }
        }

        /// <summary>
        /// This and the next three methods write a side on its own only when it is set and the
        /// sides differ. When all four match, the shared value can travel in BorderString alone,
        /// and reading it back through BorderString's setter restores every side. Example: all
        /// sides a gives false here.
        /// </summary>
        public bool ShouldSerializeBorderBottomString()
        {
            return this.BorderBottomString != null && this.BorderString == null;
        }

        public bool ShouldSerializeBorderTopString()
        {
            return this.BorderTopString != null && this.BorderString == null;
        }

        public bool ShouldSerializeBorderLeftString()
        {
            return this.BorderLeftString != null && this.BorderString == null;
        }

        public bool ShouldSerializeBorderRightString()
        {
            return this.BorderRightString != null && this.BorderString == null;
        }
        [DefaultValue(null)]
        public string InsideHorizontalBorderString { get; set; }
        [DefaultValue(null)]
        public string InsideVerticalBorderString { get; set; }
        [DefaultValue(null)]
        public string BorderRadiusString { get; set; }

        [DefaultValue(null)]
        public string BoxShadowString { get; set; }
        [DefaultValue(null)]
        public string CellHorizontalAlignment { get; set; }
        [DefaultValue(null)]
        public string CellVerticalAligment { get; set; }
        /// <summary>
        /// 0 doubles as not set: CombineStyle keeps the base padding whenever the overlay's padding
        /// is 0.
        /// </summary>
        [DefaultValue(0)]
        public int PaddingLeft { get; set; }
        [DefaultValue(0)]
        public int PaddingRight { get; set; }
        [DefaultValue(0)]
        public int PaddingTop { get; set; }
        [DefaultValue(0)]
        public int PaddingBottom { get; set; }
        /// <summary>
        /// false counts as unset. CombineStyle ORs Bold and Italic, so the merge is true once
        /// either input is true.
        /// </summary>
        [DefaultValue(false)]
        public bool Bold { get; set; }
        [DefaultValue(false)]
        public bool Italic { get; set; }

        /// <summary>
        /// Copying members one by one gives a full independent copy, because every member is a
        /// string, number or bool. It copies the four sides directly, never BorderString, so
        /// differing sides survive exactly. A property added to the class must also be added here
        /// and to Equals, GetHashCode and CombineStyle, or copies and comparisons will ignore it.
        /// </summary>
        public object Clone()
        {
            return new PartStyleUnit()
            {
                FontColor = this.FontColor,
                Background = this.Background,
                BorderTopString = this.BorderTopString,
                BorderRightString = this.BorderRightString,
                BorderBottomString = this.BorderBottomString,
                BorderLeftString = this.BorderLeftString,
                BorderRadiusString = this.BorderRadiusString,
                BoxShadowString = this.BoxShadowString,
                InsideHorizontalBorderString = this.InsideHorizontalBorderString,
                InsideVerticalBorderString = this.InsideVerticalBorderString,
                CellHorizontalAlignment = this.CellHorizontalAlignment,
                CellVerticalAligment = this.CellVerticalAligment,
                PaddingLeft = this.PaddingLeft,
                PaddingRight = this.PaddingRight,
                PaddingBottom = this.PaddingBottom,
                PaddingTop = this.PaddingTop,
                Italic = this.Italic,
                Bold = this.Bold,
                Opacity = this.Opacity
            };
        }

        /// <summary>
        /// Compares every stored property by value; BorderString is derived and needs no check of
        /// its own. Returns false for null or any object that is not a PartStyleUnit.
        /// TemplatePartStyle compares against new PartStyleUnit() to decide whether a state still
        /// holds defaults.
        /// </summary>
        public override bool Equals(object obj)
        {
            var areTheyEqual = false;
            if (obj is PartStyleUnit partStyle)
            {
                areTheyEqual = this.Background == partStyle.Background
                    && this.BorderRadiusString == partStyle.BorderRadiusString
                    && this.BorderTopString == partStyle.BorderTopString
                    && this.BorderRightString == partStyle.BorderRightString
                    && this.BorderBottomString == partStyle.BorderBottomString
                    && this.BorderLeftString == partStyle.BorderLeftString
                    && this.BoxShadowString == partStyle.BoxShadowString
                    && this.InsideVerticalBorderString == partStyle.InsideVerticalBorderString
                    && this.InsideHorizontalBorderString == partStyle.InsideHorizontalBorderString
                    && this.FontColor == partStyle.FontColor
                    && this.CellHorizontalAlignment == partStyle.CellHorizontalAlignment
                    && this.CellVerticalAligment == partStyle.CellVerticalAligment
                    && this.PaddingLeft == partStyle.PaddingLeft
                    && this.PaddingRight == partStyle.PaddingRight
                    && this.PaddingTop == partStyle.PaddingTop
                    && this.PaddingBottom == partStyle.PaddingBottom
                    && this.Italic == partStyle.Italic
                    && this.Bold == partStyle.Bold
                    && this.Opacity == partStyle.Opacity;
            }

            return areTheyEqual;
        }

        /// <summary>
        /// XORs the hash of each non-null string and of every value member, so units that are Equal
        /// hash the same; null strings add nothing. XOR lets equal values cancel: PaddingLeft and
        /// PaddingRight both 3 contribute 3 ^ 3 = 0. That only adds collisions. Because the hash
        /// follows mutable properties, a unit changed after being used as a dictionary key or set
        /// member can no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 0;
            if (this.Background != null)
            {
                hashCode ^= this.Background.GetHashCode();
            }
            if (this.BorderRadiusString != null)
            {
                hashCode ^= this.BorderRadiusString.GetHashCode();
            }
            if (this.BorderTopString != null)
            {
                hashCode ^= this.BorderTopString.GetHashCode();
            }
            if (this.BorderRightString != null)
            {
                hashCode ^= this.BorderRightString.GetHashCode();
            }
            if (this.BorderBottomString != null)
            {
                hashCode ^= this.BorderBottomString.GetHashCode();
            }
            if (this.BorderLeftString != null)
            {
                hashCode ^= this.BorderLeftString.GetHashCode();
            }
            if (this.BoxShadowString != null)
            {
                hashCode ^= this.BoxShadowString.GetHashCode();
            }
            if (this.InsideHorizontalBorderString != null)
            {
                hashCode ^= this.InsideHorizontalBorderString.GetHashCode();
            }
            if (this.InsideVerticalBorderString != null)
            {
                hashCode ^= this.InsideVerticalBorderString.GetHashCode();
            }
            if (this.FontColor != null)
            {
                hashCode ^= this.FontColor.GetHashCode();
            }
            if (this.CellHorizontalAlignment != null)
            {
                hashCode ^= this.CellHorizontalAlignment.GetHashCode();
            }
            if (this.CellVerticalAligment != null)
            {
                hashCode ^= this.CellVerticalAligment.GetHashCode();
            }
            hashCode ^= this.PaddingLeft.GetHashCode();
            hashCode ^= this.PaddingRight.GetHashCode();
            hashCode ^= this.PaddingTop.GetHashCode();
            hashCode ^= this.PaddingBottom.GetHashCode();
            hashCode ^= this.Bold.GetHashCode();
            hashCode ^= this.Italic.GetHashCode();
            hashCode ^= this.Opacity.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Returns a new unit with style layered over this one, leaving both inputs unchanged.
        /// Strings take style's value unless it is null. Bold and Italic are ORed. Padding takes
        /// style's value unless it is 0, and opacity unless it is 1. Example: this has PaddingTop
        /// 4, Opacity 0.5, Bold true; style has PaddingTop 0, Opacity 0.8, Bold false. The result
        /// has PaddingTop 4, Opacity 0.8 and Bold true. A null style throws NullReferenceException.
        /// </summary>
        public PartStyleUnit CombineStyle(PartStyleUnit style)
        {
            return new PartStyleUnit
            {
                Background = style.Background ?? Background,
                BorderRadiusString = style.BorderRadiusString ?? BorderRadiusString,
                BorderTopString = style.BorderTopString ?? BorderTopString,
                BorderRightString = style.BorderRightString ?? BorderRightString,
                BorderBottomString = style.BorderBottomString ?? BorderBottomString,
                BorderLeftString = style.BorderLeftString ?? BorderLeftString,
                BoxShadowString = style.BoxShadowString ?? BoxShadowString,
                InsideHorizontalBorderString = style.InsideHorizontalBorderString ?? InsideHorizontalBorderString,
                InsideVerticalBorderString = style.InsideVerticalBorderString ?? InsideVerticalBorderString,
                FontColor = style.FontColor ?? FontColor,
                Italic = style.Italic || Italic,
                Bold = style.Bold || Bold,

                PaddingBottom = (style.PaddingBottom == 0 ? PaddingBottom : style.PaddingBottom),
                PaddingLeft = (style.PaddingLeft == 0 ? PaddingLeft : style.PaddingLeft),
                PaddingRight = (style.PaddingRight == 0 ? PaddingRight : style.PaddingRight),
                PaddingTop = (style.PaddingTop == 0 ? PaddingTop : style.PaddingTop),
                Opacity = (style.Opacity == 1 ? Opacity : style.Opacity),
                CellHorizontalAlignment = style.CellHorizontalAlignment ?? CellHorizontalAlignment,
                CellVerticalAligment = style.CellVerticalAligment ?? CellVerticalAligment,
            };
        }
    }

    /// <summary>
    /// Holds one PartStyleUnit per cell state plus a Transition string. The constructor fills every
    /// state with a default unit, so a freshly built instance has no null states, though the
    /// setters still accept null.
    /// </summary>
    public class TemplatePartStyle : ICloneable
    {
        public TemplatePartStyle()
        {
            NormalStyle = new PartStyleUnit();
            HoverStyle = new PartStyleUnit();
            FocusStyle = new PartStyleUnit();
            ActiveStyle = new PartStyleUnit();
            DisableStyle = new PartStyleUnit();
            SelectedStyle = new PartStyleUnit();
        }

        public PartStyleUnit NormalStyle { get; set; }

        /// <summary>
        /// A state is written only when it is non-null and differs by value from a fresh
        /// PartStyleUnit; the same test guards each of the other five states below. Example:
        /// setting only Bold to true makes Equals false, so the state is written.
        /// </summary>
        public bool ShouldSerializeNormalStyle()
        {
            return NormalStyle != null && NormalStyle.Equals(new PartStyleUnit()) == false;
        }

        public PartStyleUnit HoverStyle { get; set; }

        public bool ShouldSerializeHoverStyle()
        {
            return HoverStyle != null && HoverStyle.Equals(new PartStyleUnit()) == false;
        }

        public PartStyleUnit FocusStyle { get; set; }

        public bool ShouldSerializeFocusStyle()
        {
            return FocusStyle != null && FocusStyle.Equals(new PartStyleUnit()) == false;
        }

        public PartStyleUnit ActiveStyle { get; set; }

        public bool ShouldSerializeActiveStyle()
        {
            return ActiveStyle != null && ActiveStyle.Equals(new PartStyleUnit()) == false;
        }

        public PartStyleUnit DisableStyle { get; set; }

        public bool ShouldSerializeDisableStyle()
        {
            return this.DisableStyle != null && this.DisableStyle.Equals(new PartStyleUnit()) == false;
        }

        public PartStyleUnit SelectedStyle { get; set; }

        public bool ShouldSerializeSelectedStyle()
        {
            return SelectedStyle != null && this.SelectedStyle.Equals(new PartStyleUnit()) == false;
        }

        [DefaultValue(null)]
        public string Transition { get; set; }

        /// <summary>
        /// Deep copy: each state is cloned through PartStyleUnit.Clone, and a null state stays
        /// null, so unlike a constructed instance the copy may hold null states.
        /// </summary>
        public object Clone()
        {
            return new TemplatePartStyle
            {
                Transition = Transition,
                NormalStyle = NormalStyle?.Clone() as PartStyleUnit,
                HoverStyle = HoverStyle?.Clone() as PartStyleUnit,
                FocusStyle = FocusStyle?.Clone() as PartStyleUnit,
                ActiveStyle = ActiveStyle?.Clone() as PartStyleUnit,
                DisableStyle = DisableStyle?.Clone() as PartStyleUnit,
                SelectedStyle = SelectedStyle?.Clone() as PartStyleUnit,
            };
        }
    }
}
