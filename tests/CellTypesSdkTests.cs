/*
 * Exercises the cell-type style classes through their public members: how the border shorthand and
 * the per-side border strings interact, whether equality and hashing agree, how CombineStyle lays
 * one style over another, and whether clones of style templates and UI permissions share mutable
 * state with their sources. Each test builds its objects inline, so no state passes between tests.
 */
using System.Collections.Generic;
using System.ComponentModel;
using GrapeCity.Fenlelin.CellTypes;
using Xunit;

namespace Fenlelin.Tests
{
    public class CellTypesSdkTests
    {
        /// <summary>
        /// BorderString works as a shorthand. While it is set, no single side counts as changed.
        /// Setting one side afterwards makes the shorthand read null, and every side, not only the
        /// one that was set, then reports a value to serialize. A fresh unit serializes neither its
        /// sides nor Opacity. The Opacity check goes through TypeDescriptor, the way a property
        /// grid would ask.
        /// </summary>
        [Fact]
        public void PartStyleUnitBorderString()
        {
            var unit = new PartStyleUnit { BorderString = "1px solid" };
            Assert.Equal("1px solid", unit.BorderString);
            Assert.False(unit.ShouldSerializeBorderTopString());

            unit.BorderLeftString = "2px dashed";
            Assert.Null(unit.BorderString);
            Assert.True(unit.ShouldSerializeBorderLeftString());
            Assert.True(unit.ShouldSerializeBorderTopString());

            var empty = new PartStyleUnit();
            Assert.Null(empty.BorderString);
            Assert.False(empty.ShouldSerializeBorderRightString());
            Assert.False(TypeDescriptor.GetProperties(empty)["Opacity"].ShouldSerializeValue(empty));
        }

        /// <summary>
        /// Two units built from the same values must be equal and must hash alike, as dictionary
        /// and set lookups need. One differing flag breaks equality. An argument that is not a unit
        /// gives false rather than throwing, and two default units compare equal.
        /// </summary>
        [Fact]
        public void PartStyleUnitEqualsAndHashAgree()
        {
            PartStyleUnit Make() => new PartStyleUnit { Background = "red", PaddingLeft = 3, Bold = true, Opacity = 0.5, BorderString = "1px" };
            Assert.True(Make().Equals(Make()));
            Assert.Equal(Make().GetHashCode(), Make().GetHashCode());
            var other = Make();
            other.Italic = true;
            Assert.False(Make().Equals(other));
            Assert.False(Make().Equals("red"));
            Assert.True(new PartStyleUnit().Equals(new PartStyleUnit()));
        }

        /// <summary>
        /// Layering traced here: the top's Background blue and PaddingLeft 2 win. Its PaddingTop 0
        /// and Opacity 1 leave the base's 4 and 0.5 in place, so those values act as unset. Bold
        /// from the base and Italic from the top both survive, and each inside border keeps
        /// whichever layer set it. An Opacity of 0.25 does override, and the base still reads a
        /// null shorthand border afterwards.
        /// </summary>
        [Fact]
        public void PartStyleUnitCombineStyleLayers()
        {
            var baseStyle = new PartStyleUnit { Background = "red", FontColor = "black", PaddingTop = 4, Opacity = 0.5, Bold = true, InsideHorizontalBorderString = "1px solid red" };
            var top = new PartStyleUnit { Background = "blue", PaddingTop = 0, PaddingLeft = 2, Opacity = 1, Italic = true, InsideVerticalBorderString = "2px dashed blue" };

            var combined = baseStyle.CombineStyle(top);

            Assert.Equal("blue", combined.Background);
            Assert.Equal("black", combined.FontColor);
            Assert.Equal(4, combined.PaddingTop);
            Assert.Equal(2, combined.PaddingLeft);
            Assert.Equal(0.5, combined.Opacity);
            Assert.True(combined.Bold);
            Assert.True(combined.Italic);
            Assert.Equal("1px solid red", combined.InsideHorizontalBorderString);
            Assert.Equal("2px dashed blue", combined.InsideVerticalBorderString);
            Assert.Equal(0.25, baseStyle.CombineStyle(new PartStyleUnit { Opacity = 0.25 }).Opacity);
            Assert.Null(baseStyle.BorderString);
        }

        /// <summary>
        /// Clone must copy the Styles dictionary and each part deeply. Changing the copy's normal
        /// background or adding a style leaves the original alone, while Key, Category, Transition
        /// and a null HoverStyle carry over. FocusStyle is a distinct object in the copy. An
        /// untouched FocusStyle is not serialized, whereas the edited NormalStyle is.
        /// </summary>
        [Fact]
        public void TemplateClonesShareNoState()
        {
            var part = new TemplatePartStyle { Transition = "all 1s", HoverStyle = null };
            part.NormalStyle.Background = "red";
            var template = new CellTypeStyleTemplate { Key = "k", Category = "c" };
            template.Styles.Add("Main", part);

            var copy = template.Clone();
            copy.Styles["Main"].NormalStyle.Background = "blue";
            copy.Styles.Add("Other", new TemplatePartStyle());

            Assert.Equal("k", copy.Key);
            Assert.Equal("c", copy.Category);
            Assert.Equal("red", part.NormalStyle.Background);
            Assert.Single(template.Styles);
            Assert.Equal("all 1s", copy.Styles["Main"].Transition);
            Assert.Null(copy.Styles["Main"].HoverStyle);
            Assert.NotSame(part.FocusStyle, copy.Styles["Main"].FocusStyle);
            Assert.False(part.ShouldSerializeFocusStyle());
            Assert.True(part.ShouldSerializeNormalStyle());
        }

        /// <summary>
        /// Children hold both UIPermission and the plainer SubUIPermission. The clone therefore has
        /// to keep each child's runtime type and copy the role lists instead of sharing them. A
        /// permission without children clones to null Children, not to an empty list.
        /// </summary>
        [Fact]
        public void UIPermissionCloneKeepsChildrenTypes()
        {
            var permission = new UIPermission
            {
                Name = "root",
                Scope = UIPermissionScope.Visible | UIPermissionScope.Enable,
                Enabled = true,
                AllowRoles = new List<string> { "admin" },
                Children = new List<SubUIPermission>
                {
                    new UIPermission { Name = "child", Category = "cat" },
                    new SubUIPermission { Name = "plain", AllowRoles = new List<string> { "guest" } },
                },
            };

            var copy = (UIPermission)permission.Clone();
            copy.AllowRoles.Add("user");
            copy.Children[1].AllowRoles.Clear();

            Assert.Equal(UIPermissionScope.Visible | UIPermissionScope.Enable, copy.Scope);
            Assert.True(copy.Enabled);
            Assert.Single(permission.AllowRoles);
            Assert.Single(permission.Children[1].AllowRoles);
            var child = Assert.IsType<UIPermission>(copy.Children[0]);
            Assert.Equal("cat", child.Category);
            Assert.IsType<SubUIPermission>(copy.Children[1]);
            Assert.Null(((UIPermission)new UIPermission().Clone()).Children);
        }
    }
}
