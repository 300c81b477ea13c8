/*
 * Attaches an icon URI to a type and reads it back.
 */
using System;
using System.Linq;

namespace GrapeCity.Fenlelin.Plugin
{
	public class IconAttribute : Attribute
	{
		public IconAttribute(string uri)
		{
			// A malformed or relative string makes new Uri throw; the exception is swallowed and
			// Image stays null.
			try
			{
				Image = new Uri(uri);
			}
			catch (Exception)
			{
			}
		}

		public Uri Image { get; set; }

		public static Uri GetImage(Type type)
		{
			if (type == null)
			{
				return null;
			}
			// inherit is true, so an icon set on a base class also applies to its subclasses.
			var attribute = type.GetCustomAttributes(typeof(IconAttribute), true).FirstOrDefault() as IconAttribute;
			return attribute?.Image;
		}
	}
}
