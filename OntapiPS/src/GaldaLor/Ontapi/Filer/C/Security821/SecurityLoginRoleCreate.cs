namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Create a security login role.</p>        The
    /// possible return errors for security-login-role-create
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
    ///         <th align="left">13011</th>
    ///         <td align="left">At least one parameter, either an access-level or a role-query should be specified</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13012</th>
    ///         <td align="left">Invalid command-directory-name specified</td>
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
    ///         <th align="left">13118</th>
    ///         <td align="left">Assigning a role-query of value "query-value" is not allowed since the role's access-level is backup</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-create")]
    public partial class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult>
    {
        ///<remarks/>
        private string AccessLevelField;
        ///<remarks/>
        private string CommandDirectoryNameField;
        ///<remarks/>
        private bool? ReturnRecordField;
        ///<remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;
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
            // Optional. The create error table requires that either this or RoleQuery be given.
            get { return this.AccessLevelField; }
            set { this.AccessLevelField = value; }
        }

        ///<remarks/>
        [XmlElement("command-directory-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommandDirectoryName
        {
            // Marked Required for create.
            get { return this.CommandDirectoryNameField; }
            set { this.CommandDirectoryNameField = value; }
        }

        ///<remarks/>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            // Null clears ReturnRecordSpecified, so the element is omitted from the request.
            get { return this.ReturnRecordField; }
            set { this.ReturnRecordField = value; this.ReturnRecordSpecified = value.HasValue; }
        }

        ///<remarks/>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoleName
        {
            // Marked Required for create.
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        ///<remarks/>
        [XmlElement("role-query")]
        public string RoleQuery
        {
            // The create error table rejects this when the role's access level is backup.
            get { return this.RoleQueryField; }
            set { this.RoleQueryField = value; }
        }

        ///<remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            // Marked Required for create.
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }
}
