namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>This API gets all the information about a security
    /// login role. The role information consists of role-name,
    /// vserver and allowed command paths for the role </p>
    ///        The possible return errors for
    /// security-login-role-get are delineated in the Results
    /// section below.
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
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-get")]
    public partial class SecurityLoginRoleGet : NaApi<SecurityLoginRoleGetResult>
    {
        ///<remarks/>
        private string CommandDirectoryNameField;
        ///<remarks/>
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributesField;
        ///<remarks/>
        private string RoleNameField;
        ///<remarks/>
        private string VserverField;

        ///<remarks/>
        [XmlElement("command-directory-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommandDirectoryName
        {
            // Marked Required. Together with RoleName and Vserver it identifies a single role.
            get { return this.CommandDirectoryNameField; }
            set { this.CommandDirectoryNameField = value; }
        }

        ///<remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes
        {
            // Optional. Items use the security-login-role-info element.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<remarks/>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoleName
        {
            // Marked Required for get.
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        ///<remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            // Marked Required for get.
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }
}
