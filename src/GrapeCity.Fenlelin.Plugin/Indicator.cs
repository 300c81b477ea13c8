/*
 * Location paths built as chains of indicators linked from child to parent. Append sets the
 * child's parent and returns the child, Enum walks from a node up to the root, and GetPathString
 * joins display strings starting from the root. Name and property indicators hold text, object
 * indicators hold a non-null object, and the extension methods append properties and search a
 * chain for an object or a property name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GrapeCity.Fenlelin.Plugin
{
	public abstract class LocationIndicator
	{
		/// <summary>
		/// This is the only link in the chain; appending a node to a second parent moves it,
		/// because Append overwrites this field.
		/// </summary>
		private LocationIndicator _parent;

		public abstract string DisplayString { get; }

		public string FullString { get { return GetPathString("->"); } }

		public LocationIndicator Root
		{
			get
			{
				// The last node that Enum yields is the topmost ancestor; for a lone node it is
				// the node itself.
				return Enum().Last();
			}
		}

		public LocationIndicator Append(LocationIndicator location)
		{
			location._parent = this;

			return location;
		}

		public IEnumerable<LocationIndicator> Enum()
		{
			LocationIndicator current = this;
			while (current != null)
			{
				yield return current;
				current = current._parent;
			}
		}

		/// <summary>
		/// For example, a node "Page1" with an appended property "Text" gives "Page1-&gt;Text" with
		/// "-&gt;". The filter drops nodes but keeps their order, and every CR LF pair in the
		/// joined result is removed.
		/// </summary>
		public string GetPathString(string seperator, Func<LocationIndicator, bool> filter = null)
		{
			List<string> strs = new List<string>();
			foreach (var v in Enum())
			{
				if (filter == null || filter(v))
				{
					strs.Add(v.DisplayString);
				}
			}
			strs.Reverse();
			return String.Join(seperator, strs.ToArray()).Replace("\r\n", "");
		}
	}

	public static class LocationIndicatorExtension
	{
		public static LocationIndicator AppendProperty(this LocationIndicator current, string propertyName)
		{
			PropertyIndicator indicator = new PropertyIndicator(propertyName);

			// A null start gives a new chain made of the property alone.
			if (current == null)
			{
				return indicator;
			}

			return current.Append(indicator);
		}

		public static bool ContainObject(this LocationIndicator current, object obj)
		{
			if (current == null)
			{
				return false;
			}

			// Both sides are typed object, so == compares references.
			return current.Enum().OfType<ObjectIndicator>().FirstOrDefault((i) => i.Object == obj) != null;
		}

		public static bool ContainProperty(this LocationIndicator current, string property)
		{
			if (current == null)
			{
				return false;
			}

			return current.Enum().OfType<PropertyIndicator>().FirstOrDefault((i) => i.Name == property) != null;
		}
	}

	public class NameIndicator : LocationIndicator
	{
		public string Name { get; set; }

		public override string DisplayString
		{
			get { return this.Name; }
		}
	}

	public class PropertyIndicator : NameIndicator
	{
		public PropertyIndicator(string propertyName)
		{
			Name = propertyName;
		}
	}

	public abstract class ObjectIndicator : LocationIndicator
	{
		public ObjectIndicator(object obj)
		{
			if (obj == null)
			{
				// A null object is rejected with NullReferenceException.
				throw new NullReferenceException();
			}

			this.Object = obj;
		}

		public object Object { get; private set; }
	}

	public abstract class ObjectIndicator<T> : ObjectIndicator
	{
		public ObjectIndicator(T obj) : base(obj)
		{
		}

		/// <summary>
		/// Hides the untyped property with a cast; the value was passed in as T, so the cast holds.
		/// </summary>
		public new T Object
		{
			get
			{
				return (T)base.Object;
			}
		}
	}
}
