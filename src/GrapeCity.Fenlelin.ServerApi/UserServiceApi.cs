/*
 * Declares the contracts the server API object exposes for table data, email and user accounts,
 * plus the authentication mode enum. Tables are addressed by name and rows by a ColumnValuePair
 * primary key, while batch changes use ModifyData keyed by table name. Transactions are named only
 * by a connection string. Accounts, roles and organizations are addressed by user name, role name
 * and organization path strings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Microsoft.Owin;

namespace GrapeCity.Fenlelin.ServerApi
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum AuthMode
    {
        /// <summary>
        /// Values are set explicitly, so adding or reordering members does not shift the number of
        /// any existing one.
        /// </summary>
        Windows = 1,
        Forms = 3,
        SecurityProvider = 4
    }

    /// <summary>
    ///     数据访问API
    /// </summary>
    public interface IDataAccess
    {
        /// <summary>
        /// 获得单条数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="primaryKey">主键</param>
        /// <returns>一条数据</returns>
        Dictionary<string, object> GetTableData(string tableName, ColumnValuePair primaryKey);


        /// <summary>
        /// Takes an OData path instead of a table name and key, and returns object, so callers must
        /// cast the result themselves.
        /// </summary>
        object GetTableData(string odataPath);

        /// <summary>
        /// Binding info, condition, ordering and row limit are all typed object, so any value
        /// compiles; rows come back keyed by object rather than by string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        List<Dictionary<object, object>> GetTableData(string tableName, IEnumerable<object> bindingInfos,
            object queryCondition, object orderBy, object top);

        /// <summary>
        /// 获取满足条件的数据的总行数
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="queryCondition">查询条件</param>
        /// <returns>满足条件的数据的总行数</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        int GetTableDataRowCount(string tableName, object queryCondition);

        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="primaryKey">主键</param>
        /// <param name="updateValues">更新的数据</param>
        void UpdateTableData(string tableName, ColumnValuePair primaryKey, Dictionary<string, object> updateValues);

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="primaryKey">主键</param>
        void DeleteTableData(string tableName, ColumnValuePair primaryKey);

        /// <summary>
        /// 添加一条数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="newValues">数据</param>
        void AddTableData(string tableName, Dictionary<string, object> newValues);

        /// <summary>
        /// Takes the same input as AddTableData but returns a dictionary, where AddTableData
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        Dictionary<string, object> AddTableDataWithResult(string tableName, Dictionary<string, object> newValues);

        /// <summary>
        /// 批量修改数据库中数据
        /// </summary>
        /// <param name="modifyData">需要修改的数据，详见<see cref="ModifyData"/></param>
        void ModifyTablesData(Dictionary<string, ModifyData> modifyData);

        /// <summary>
        /// The transaction calls below take only a connection string, so a caller passes the same
        /// string to BeginTransaction and later to CommitTransaction or RollbackTransaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        string GetConnectionString(string tableName);

        /// <summary>
        /// 开启一个事务
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void BeginTransaction(string connectionStr);

        /// <summary>
        /// Same as the one-argument overload but lets the caller choose the System.Data isolation
        /// level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void BeginTransaction(string connectionStr, IsolationLevel isolationLevel);

        /// <summary>
        /// 提交一个事务
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void CommitTransaction(string connectionStr);

        /// <summary>
        /// 回滚一个事务
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void RollbackTransaction(string connectionStr);
    }

    /// <summary>
    ///     邮件发送API
    /// </summary>
    public interface IEmailSender
    {
        string SendEmail(string from, string to, string title, string content);
        /// <summary>
        /// Overload taking a list of recipients; both overloads return a string to the caller.
        /// </summary>
        string SendEmail(string from, List<string> to, string title, string content);
    }

    /// <summary>
    ///     用户API
    /// </summary>
    public interface IUserInfos
    {
        /// <summary>
        /// <para>获得所有用户的账户实例，每一项为Fenlelin.ServerApi.UserInfo对象。</para>
        /// </summary>
        List<UserInfo> GetUserInfos();

        /// <summary>
        /// 根据用户名，返回该用户对应的账户实例。
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UserInfo GetUserInfo(string userName);

        /// <summary>
        /// Maps an extended property name and value back to a user name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        string GetUserNameByExtendedProperty(string extendedPropertyName, string value);

        /// <summary>
        /// 新增账户。
        /// </summary>
        void AddUser(string userName, string password, string email, string displayName,
            Dictionary<string, string> extendedPropertyList);

        /// <summary>
        /// Unlike AddUser, this takes no password parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void UpdateUser(string userName, string email, string displayName,
            Dictionary<string, string> extendedPropertyList);

        /// <summary>
        /// 删除账户，根据账户名删除账户。
        /// </summary>
        void DeleteUser(string userName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        List<string> GetRoles();

        [EditorBrowsable(EditorBrowsableState.Never)]
        void AddUsersToRole(string roleName, IEnumerable<string> userNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void RemoveUsersFromRole(string roleName, IEnumerable<string> userNames);

        /// <summary>
        /// Returns OrganizationInfo nodes whose SubOrganizations lists hold the nested
        /// organizations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        List<OrganizationInfo> GetOrganizations();

        /// <summary>
        /// Members carry user name, leader flag and role, while removal below needs only user
        /// names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void AddUsersToOrganization(string organizationPath, IEnumerable<OrganizationMember> organizationMembers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void RemoveUsersFromOrganization(string organizationPath, IEnumerable<string> userNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void MoveEntireOrganization(string organizationPath, string newParentOrganizationPath);

        /// <summary>
        /// Organization levels are managed by name; renaming one takes both the old and the new
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        List<string> GetOrganizationLevels();

        [EditorBrowsable(EditorBrowsableState.Never)]
        void AddOrganizationLevel(string organizationLevelName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeleteOrganizationLevel(string organizationLevelName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void UpdateOrganizationLevel(string oldOrganizationLevelName, string newOrganizationLevelName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void AddOrganization(string organizationName, string parentOrganizationPath, string organizationLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void DeleteOrganization(string organizationPath);

        /// <summary>
        /// An organization is located by its old name plus its parent path; the new name and level
        /// are passed together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void UpdateOrganizationInfo(string oldOrganizationName, string parentOrganizationPath, string newOrganizationName,
            string newOrganizationLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        List<string> GetExtendedProperties();

        /// <summary>
        /// Login and Logout take the OWIN request context along with the user name, while Validate
        /// takes only the credentials and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Login(IOwinContext context, string userName, bool rememberMe);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Logout(IOwinContext context, string userName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        bool Validate(string userName, string password);

        [EditorBrowsable(EditorBrowsableState.Never)]
        string UserServiceURL { get; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        void ClearCache();

        [EditorBrowsable(EditorBrowsableState.Never)]
        AuthMode AuthenticationMode { get; }
    }
}
