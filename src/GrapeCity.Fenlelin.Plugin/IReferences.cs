/*
 * Contracts by which a plugin reports the tables, list views and pages it references, with their
 * locations where asked, and applies renames to them or to table and list view columns.
 */
using System.Collections.Generic;

namespace GrapeCity.Fenlelin.Plugin
{
	public interface IReferenceTable
    {
		/// <summary>
		/// Each TableCheckInfo lists one table and the column names used under it.
		/// </summary>
		IEnumerable<LocatedObject<TableCheckInfo>> GetTableInfo(LocationIndicator location);

        void RenameTableName(string oldName, string newName);

        void RenameTableColumnName(string tableName, string oldName, string newName);
    }

	public interface IReferenceListView
	{
		IEnumerable<string> GetListViewNames();

		void RenameListviewName(string oldName, string newName);
	}

	public interface IReferenceListViewColumn
	{
		void RenameListviewColumnName(string listviewName, string oldName, string newName);
	}

	public interface IReferencePage
	{
		IEnumerable<LocatedObject<string>> GetPageNames(LocationIndicator location);

		void RenamePageName(string oldName, string newName);
	}

}
