// Stand-in for the Fenlelin server's data access (IDataAccess) over the app's tables: here the
// tables come from a JSON file mapping each table name to an array of row objects. Only the two
// reads that plug-ins call are served; the other members throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using GrapeCity.Fenlelin.ServerApi;
using Newtonsoft.Json.Linq;

namespace ServerHost
{
    public class JsonDataAccess : IDataAccess
    {
        private readonly JObject _tables;

        public JsonDataAccess(string tablesFile)
        {
            _tables = JObject.Parse(File.ReadAllText(tablesFile));
        }

        /// <summary>
        /// The row whose column equals the key's value, or null when there is none.
        /// </summary>
        public Dictionary<string, object> GetTableData(string tableName, ColumnValuePair primaryKey)
        {
            var key = JToken.FromObject(primaryKey.Value);
            var row = Rows(tableName)?.FirstOrDefault(r => JToken.DeepEquals(r[primaryKey.ColumnName], key));
            return row?.ToObject<Dictionary<string, object>>();
        }

        /// <summary>
        /// "Table" gives every row, "Table?$select=A,B" those columns of every row. An unknown
        /// table or column, or any other query option, throws.
        /// </summary>
        public object GetTableData(string odataPath)
        {
            var parts = odataPath.Split(new[] { '?' }, 2);
            var rows = Rows(parts[0]);
            if (rows == null)
            {
                throw new ArgumentException("Unknown table: " + parts[0]);
            }
            List<string> columns = null;
            if (parts.Length == 2)
            {
                const string select = "$select=";
                if (!parts[1].StartsWith(select) || parts[1].Contains("&"))
                {
                    throw new NotSupportedException("Unsupported query: " + parts[1]);
                }
                columns = parts[1].Substring(select.Length).Split(',').Select(c => c.Trim()).ToList();
                var known = new HashSet<string>(rows.SelectMany(r => r.Properties().Select(p => p.Name)));
                var unknown = columns.FirstOrDefault(c => !known.Contains(c));
                if (unknown != null)
                {
                    throw new ArgumentException("Unknown column: " + unknown);
                }
            }
            return rows.Select(r => columns == null
                    ? r.ToObject<Dictionary<string, object>>()
                    : columns.ToDictionary(c => c, c => r[c]?.ToObject<object>()))
                .ToList();
        }

        private List<JObject> Rows(string tableName)
        {
            return (_tables[tableName] as JArray)?.OfType<JObject>().ToList();
        }

        public List<Dictionary<object, object>> GetTableData(string tableName, IEnumerable<object> bindingInfos, object queryCondition, object orderBy, object top) => throw new NotSupportedException();
        public int GetTableDataRowCount(string tableName, object queryCondition) => throw new NotSupportedException();
        public void UpdateTableData(string tableName, ColumnValuePair primaryKey, Dictionary<string, object> updateValues) => throw new NotSupportedException();
        public void DeleteTableData(string tableName, ColumnValuePair primaryKey) => throw new NotSupportedException();
        public void AddTableData(string tableName, Dictionary<string, object> newValues) => throw new NotSupportedException();
        public Dictionary<string, object> AddTableDataWithResult(string tableName, Dictionary<string, object> newValues) => throw new NotSupportedException();
        public void ModifyTablesData(Dictionary<string, ModifyData> modifyData) => throw new NotSupportedException();
        public string GetConnectionString(string tableName) => throw new NotSupportedException();
        public void BeginTransaction(string connectionStr) => throw new NotSupportedException();
        public void BeginTransaction(string connectionStr, IsolationLevel isolationLevel) => throw new NotSupportedException();
        public void CommitTransaction(string connectionStr) => throw new NotSupportedException();
        public void RollbackTransaction(string connectionStr) => throw new NotSupportedException();
    }
}
