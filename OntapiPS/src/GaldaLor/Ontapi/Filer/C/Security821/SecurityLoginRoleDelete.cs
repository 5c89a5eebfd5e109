namespace GaldaLor.Ontapi.Filer.C.Security821
{
    #pragma warning disable 1591

    using global::System.Xml.Serialization;
    using global::System.ComponentModel;


    /// <summary>
    /// <p>Delete a security login role.</p>        The
    /// possible return errors for security-login-role-delete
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
    ///         <th align="left">13014</th>
    ///         <td align="left">Unable to delete the role 'role_name' because one or more users are using it</td>
    ///      </tr>
    ///      <tr>
    ///         <th align="left">13115</th>
    ///         <td align="left">role config entry not found.</td>
    ///      </tr>
    ///   </table>
    ///<p>
    ///</p>
    /// </summary>
    [XmlRoot("security-login-role-delete")]
    public partial class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult>
    {
        ///<remarks/>
        private string CommandDirectoryNameField;
        ///<remarks/>
        private string RoleNameField;
        ///<remarks/>
        private string VserverField;

        ///<remarks/>
        [XmlElement("command-directory-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string CommandDirectoryName
        {
            // Marked Required. Delete needs all three keys: directory, role and vserver.
            get { return this.CommandDirectoryNameField; }
            set { this.CommandDirectoryNameField = value; }
        }

        ///<remarks/>
        [XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoleName
        {
            // Marked Required. The delete error table lists a failure when users still hold the
            // role.
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        ///<remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver
        {
            // Marked Required for delete.
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }

    }
}
