/*
 * Tests the plug-in SDK helpers: location paths built from indicator nodes, the containment checks
 * on those paths, equality of find results, the reflective CommonClone, column collection in
 * TableCheckInfo and icon lookup through IconAttribute. Holder and Name build path nodes. The
 * clone sample classes give CommonClone one field of each kind it treats differently.
 */
using System;
using System.Collections.Generic;
using GrapeCity.Fenlelin.Plugin;
using Xunit;

namespace Fenlelin.Tests
{
    public class PluginSdkTests
    {
        /// <summary>
        /// A minimal concrete ObjectIndicator, so that a path node can wrap any object.
        /// Constructing it with null throws, as the containment test asserts.
        /// </summary>
        private class Holder : ObjectIndicator
        {
            public Holder(object obj) : base(obj) { }
            public override string DisplayString => "Holder";
        }

        private static NameIndicator Name(string name) => new NameIndicator { Name = name };

        /// <summary>
        /// Append and AppendProperty return the new child, so each call extends the chain.
        /// FullString joins display strings root first with -&gt;. GetPathString takes a separator
        /// and a filter, which here drops the B3 node.
        /// </summary>
        [Fact]
        public void LocationIndicatorPaths()
        {
            var page = Name("Page1");
            var cell = page.Append(Name("B3"));
            var leaf = cell.AppendProperty("Text");

            Assert.Equal("Page1->B3->Text", leaf.FullString);
            Assert.Equal("Page1|Text", leaf.GetPathString("|", i => i.DisplayString != "B3"));
            Assert.Same(page, leaf.Root);

            // Append re-parents: the node leaves its old chain.
            var other = Name("Page2");
            other.Append(cell);
            Assert.Equal("Page2->B3->Text", leaf.FullString);
            Assert.Same(other, leaf.Root);

            // AppendProperty reached through a null reference starts a one-node path that is its
            // own root.
            var lone = ((LocationIndicator)null).AppendProperty("Alone");
            Assert.Equal("Alone", lone.FullString);
            Assert.Same(lone, lone.Root);
        }

        /// <summary>
        /// ContainObject matches the wrapped object by reference, which is why an equal but
        /// distinct empty list does not match. ContainProperty matches by property name. On a null
        /// path, both return false instead of throwing.
        /// </summary>
        [Fact]
        public void LocationIndicatorContainChecks()
        {
            var key = new List<int>();
            var path = new Holder(key).AppendProperty("Rows");

            Assert.True(path.ContainObject(key));
            Assert.False(path.ContainObject(new List<int>()));
            Assert.True(path.ContainProperty("Rows"));
            Assert.False(path.ContainProperty("Cols"));
            Assert.False(((LocationIndicator)null).ContainObject(key));
            Assert.False(((LocationIndicator)null).ContainProperty("Rows"));
            Assert.Throws<NullReferenceException>(() => new Holder(null));
        }

        /// <summary>
        /// IsEquals needs both the value and the location path to match. Paths are compared by
        /// content, since each item here gets freshly built nodes. Two null locations count as
        /// equal, a single null does not, and an argument that is not an item gives false.
        /// </summary>
        [Fact]
        public void FindResultItemIsEqualsComparesValueAndPath()
        {
            FindResultItem Item(string value, LocationIndicator location) => new FindResultItem { Value = value, Location = location };
            var a = Item("x", Name("P").AppendProperty("A"));

            Assert.True(a.IsEquals(Item("x", Name("P").AppendProperty("A"))));
            Assert.False(a.IsEquals(Item("y", Name("P").AppendProperty("A"))));
            Assert.False(a.IsEquals(Item("x", Name("P").AppendProperty("B"))));
            Assert.False(a.IsEquals(Item("x", null)));
            Assert.False(Item("x", null).IsEquals(a));
            Assert.True(Item("x", null).IsEquals(Item("x", null)));
            Assert.False(a.IsEquals("x"));
        }

        /// <summary>
        /// Holds a private field in a base class, so the test can see whether CommonClone copies
        /// fields declared further up the inheritance chain.
        /// </summary>
        private class CloneBase
        {
            private int _hidden;
            public void SetHidden(int value) => _hidden = value;
            public int Hidden => _hidden;
        }

        /// <summary>
        /// One field of each kind: an ImageValue, a list of them that includes a null item, a plain
        /// object, and an event, whose handlers live in a compiler-provided delegate field.
        /// </summary>
        private class CloneSample : CloneBase
        {
            public ImageValue Image;
            public List<ImageValue> Images;
            public object Shared;
            public event EventHandler Changed;
            public bool HasHandler => Changed != null;
        }

        /// <summary>
        /// Expected outcome per field: the inherited private value 7 is copied. The ImageValue and
        /// the list become new objects holding the same data, with the null item kept. The plain
        /// object stays the same instance, and the event handler is not carried over. A null source
        /// gives null.
        /// </summary>
        [Fact]
        public void CommonCloneCopiesFieldsDeeplyWhereItCan()
        {
            var source = new CloneSample
            {
                Image = new ImageValue { Name = "a" },
                Images = new List<ImageValue> { new ImageValue { Name = "b" }, null },
                Shared = new object(),
            };
            source.SetHidden(7);
            source.Changed += (s, e) => { };

            var copy = (CloneSample)PluginUtilities.CommonClone(source);

            Assert.Equal(7, copy.Hidden);
            Assert.NotSame(source.Image, copy.Image);
            Assert.Equal("a", copy.Image.Name);
            Assert.NotSame(source.Images, copy.Images);
            Assert.NotSame(source.Images[0], copy.Images[0]);
            Assert.Equal("b", copy.Images[0].Name);
            Assert.Null(copy.Images[1]);
            Assert.Same(source.Shared, copy.Shared);
            Assert.False(copy.HasHandler);
            Assert.Null(PluginUtilities.CommonClone(null));
        }

        /// <summary>
        /// A null array adds nothing, but null items and duplicates passed in a list are kept, in
        /// their order.
        /// </summary>
        [Fact]
        public void TableCheckInfoAddColumnsIgnoresNull()
        {
            var info = new TableCheckInfo("Orders");
            info.AddColumns(null);
            info.AddColumns("A", null, "A");
            Assert.Equal(new[] { "A", null, "A" }, info.ColumnNames);
        }

        // Pack URIs parse only once WPF has registered the scheme, so a file URI stands in.
        [Icon("file:///X/Resources/Icon.png")]
        private class WithIcon { }
        /// <summary>
        /// Carries no attribute of its own, so the lookup has to find the base class's icon.
        /// </summary>
        private class InheritsIcon : WithIcon { }
        [Icon("not a uri")]
        private class BadIcon { }

        /// <summary>
        /// GetImage returns a Uri built from the attribute found on the type or on its base. It
        /// returns null for text that does not parse as a URI, for a type without the attribute,
        /// and for a null type.
        /// </summary>
        [Fact]
        public void IconAttributeGetImage()
        {
            Assert.Equal("/X/Resources/Icon.png", IconAttribute.GetImage(typeof(InheritsIcon)).AbsolutePath);
            Assert.Null(IconAttribute.GetImage(typeof(BadIcon)));
            Assert.Null(IconAttribute.GetImage(typeof(object)));
            Assert.Null(IconAttribute.GetImage(null));
        }
    }
}
