/*
 * Identifies a cell by its page name and its row and column index.
 */
namespace GrapeCity.Fenlelin.Plugin
{
	public class GenerateCellInfo
	{
		public string PageName { get; set; }
		public int RowIndex { get; set; }
		public int ColumnIndex { get; set; }
	}
}
