/*
 * Groups the services handed to server-side code in one object and defines the organization tree
 * that the user API returns.
 */
using Microsoft.Owin;
using System.Collections.Generic;
using System.ComponentModel;

namespace GrapeCity.Fenlelin.ServerApi
{
    /// <summary>
    /// Properties start null until assigned, so server code can only use the services its host has
    /// filled in.
    /// </summary>
    public class FenlelinApi
    {
        public IDataAccess DataAccess { get; set; }
        public IOwinContext Context { get; set; }
        public IEmailSender EmailSender { get; set; }
        public IUserInfos UserInfos { get; set; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string ServerUserCustomCellTypeFilesFolderName { get; set; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OrganizationInfo
    {
        /// <summary>
        /// Both lists are created here because their setters are private; a tree is built by adding
        /// child nodes to SubOrganizations.
        /// </summary>
        public OrganizationInfo()
        {
            SubOrganizations = new List<OrganizationInfo>();
            OrganizationMembers = new List<OrganizationMember>();
        }

        public string Name { get; set; }

        public string OrganizationLevelName { get; set; }

        public List<OrganizationInfo> SubOrganizations { get; private set; }

        public List<OrganizationMember> OrganizationMembers { get; private set; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class OrganizationMember
    {
        public string UserName { get; set; }
        public bool IsLeader { get; set; }
        public string OrganizationRole { get; set; }
    }
}
