/*
 * Records a table name and the column names found under it.
 */
using System;
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
	public class TableCheckInfo
	{
		public TableCheckInfo(string tableName)
		{
			TableName = tableName;
			ColumnNames = new List<string>();
		}
		public string TableName { get; private set; }

		public IList<string> ColumnNames { get; set; }

		public void AddColumns(params string[] fields)
		{
			// A null params array, as in AddColumns(null), is ignored; null entries inside the
			// array are still added.
			if (fields == null)
			{
				return;
			}
			foreach (var s in fields)
			{
				ColumnNames.Add(s);
			}
		}

		[Obsolete]
		public static string IndicateStringSeperator = "->";
	}
}
