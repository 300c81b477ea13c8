using System;

namespace GrapeCity.Fenlelin.Plugin
{
	/// <summary>
	/// A marker only. It carries no data.
	/// </summary>
	public class ColorPropertyAttribute : Attribute
	{
		public ColorPropertyAttribute()
		{
		}
	}

	/// <summary>
	/// A marker only: the property's value is used by the server.
	/// </summary>
	public class ServerPropertyAttribute : Attribute
	{
	}

	/// <summary>
	/// The parameterless constructor leaves OnlySupportCell false.
	/// </summary>
	public class FormulaPropertyAttribute : Attribute
	{
		public FormulaPropertyAttribute()
		{
		}

		public FormulaPropertyAttribute(bool onlySupportCell)
		{
			OnlySupportCell = onlySupportCell;
		}

		public bool OnlySupportCell { get; set; }
	}

}
