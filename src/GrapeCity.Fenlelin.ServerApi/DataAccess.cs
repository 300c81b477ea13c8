/*
 * Describes a batch of row changes for one table as lists of deletes, inserts and edits, each
 * existing row identified by a ColumnValuePair primary key; IDataAccess.ModifyTablesData takes
 * these batches in a dictionary keyed by table name.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
    public class ModifyData
    {
        /// <summary>
        /// The lists have private setters, so they are created here and callers fill them with Add
        /// rather than replacing them.
        /// </summary>
        public ModifyData()
        {
            DeleteRows = new List<ColumnValuePair>();
            AddRows = new List<Dictionary<string, object>>();
            EditRows = new List<EditData>();
        }

        /// <summary>
        /// 待删除的数据行主键，格式为：主键名为键，主键值为值的键值对
        /// </summary>
        public List<ColumnValuePair> DeleteRows { get; private set; }
        
        /// <summary>
        /// 待添加的数据，格式为：列名为键，值为值的键值对
        /// </summary>
        public List<Dictionary<string, object>> AddRows { get; private set; }

        /// <summary>
        /// 待编辑的数据，格式为：key:主键的列名称和主键的值，value:数据的列名称和数据的值的键值对
        /// </summary>
        public List<EditData> EditRows { get; private set; }

    }

    public class EditData
    {
        public ColumnValuePair PrimaryKey { get; set; }

        public Dictionary<string, object> Values { get; set; }
    }

    public class ColumnValuePair
    {
        /// <summary>
        /// 列名
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// 该列的值
        /// </summary>
        public object Value { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public object SqlCondition { get; set; }
    }
}
