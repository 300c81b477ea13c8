/*
 * Search results that pair a found value with its location, and the interface that yields them
 * from a starting location.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
	public class FindResultItem
	{
		public LocationIndicator Location { get; set; }
		public string Value { get; set; }

		/// <summary>
		/// Returns true when the values match and either both locations are null or both render the
		/// same path joined with "|". A null location never equals a non-null one, in either order,
		/// and an argument that is not a FindResultItem gives false.
		/// </summary>
		public virtual bool IsEquals(object obj)
		{
			if (obj is FindResultItem other == false || Value != other.Value)
			{
				return false;
			}
			if (Location != null && other.Location != null)
			{
				return Location.GetPathString("|") == other.Location.GetPathString("|");
			}
			else if (Location != null && other.Location == null)
			{
				return false;
			}
			else
			{
				return other.Location == null;
			}
		}
	}

	public interface IPropertySearchable
	{
		IEnumerable<FindResultItem> EnumSearchableProperty(LocationIndicator location);
	}
}
