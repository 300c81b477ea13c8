/*
 * Exposes one user account as read-only views over a DataRow, reading fixed column names on each
 * access.
 */
using System.Data;
using Microsoft.Owin;

namespace GrapeCity.Fenlelin.ServerApi
{
    public class UserInfo
    {
        private System.Data.DataRow _row;

        public UserInfo(System.Data.DataRow row)
        {
            _row = row;
        }

        public string UserName
        {
            get { return _row["FGC_UserName"] as string; }
        }

        public string FullName
        {
            get { return _row["FGC_FullName"] as string; }
        }

        public string Email
        {
            get { return _row["FGC_Email"] as string; }
        }

        public string Role
        {
            get { return _row["FGC_Role"] as string; }
        }

        /// <summary>
        /// Reads a column by name; as string gives null for DBNull or non-string values, and an
        /// unknown column makes the indexer throw.
        /// </summary>
        public string GetPropertyValue(string propertyName)
        {
            return _row[propertyName] as string;
        }
    }
}
