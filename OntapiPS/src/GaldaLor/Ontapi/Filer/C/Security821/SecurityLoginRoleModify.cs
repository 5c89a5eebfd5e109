namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Modify a security login role.</p>        The
    /// possible return errors for security-login-role-modify
    /// are delineated in the Results section below.
    ///<p>
    ///<br>
    ///<p>
    ///   <table >
    ///      <tr>
    ///         <th align="left" width="70">Errno</th>
    ///         <th align="left">Description</th>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13013</th>
    ///         <td align="left">Invalid access-level specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13014</th>
    ///         <td align="left">An unexpected error occurred</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13113</th>
    ///         <td align="left">Invalid role-query "query-value" specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13114</th>
    ///         <td align="left">Role config entry not found</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13117</th>
    ///         <td align="left">The operation failed due to the following reason: "reason". Check the other logs for further information.</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-modify")]
    public partial class SecurityLoginRoleModify : NaApi<SecurityLoginRoleModifyResult>
    {
        ///<remarks/>
        private string AccessLevelField;
        ///<remarks/>
        private string CommandDirectoryNameField;
        ///<remarks/>
        private string RoleNameField;
        ///<remarks/>
        private string RoleQueryField;
        ///<remarks/>
        private string VserverField;

        ///<remarks/>
        [XmlElement("access-level")]
        public string AccessLevel
        {
            // Optional. The modify error table lists an invalid access level as a failure.
            get { return this.AccessLevelField; }
            set { this.AccessLevelField = value; }
        }

        ///<remarks/>
        [XmlElement("command-directory-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommandDirectoryName
        {
            // Marked Required for modify.
            get { return this.CommandDirectoryNameField; }
            set { this.CommandDirectoryNameField = value; }
        }

        ///<remarks/>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoleName
        {
            // Marked Required for modify.
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        ///<remarks/>
        [XmlElement("role-query")]
        public string RoleQuery
        {
            // Optional. The modify error table lists an invalid role query value as a failure.
            get { return this.RoleQueryField; }
            set { this.RoleQueryField = value; }
        }

        ///<remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            // Marked Required for modify.
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }
}
