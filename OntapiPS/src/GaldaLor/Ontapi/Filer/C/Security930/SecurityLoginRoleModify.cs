/*
 * Maps the security-login-role-modify call onto two XmlSerializer types. SecurityLoginRoleModify
 * is written out as the request, and its NaApi base names SecurityLoginRoleModifyResult as the
 * type the reply is read into. Each string property becomes one element named by its XmlElement
 * attribute, and three of them carry [Required].
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityLoginRoleModify
    /// <summary>
    /// Role name, command directory and vserver select the entry to change. Access level and role
    /// query are optional and omitted when null.
    /// </summary>
    [XmlRoot("security-login-role-modify")]
    public class SecurityLoginRoleModify : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleModifyResult> {
        
        private string RoleNameField;
        
        private string CommandDirectoryNameField;
        
        private string AccessLevelField;
        
        private string RoleQueryField;
        
        private string VserverField;

        [XmlElement("role-name")]
        [Required]
        public string RoleName {
            get { return this.RoleNameField; }
            set { this.RoleNameField = value; }
        }

        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName {
            get { return this.CommandDirectoryNameField; }
            set { this.CommandDirectoryNameField = value; }
        }

        /// <summary>
        /// No Range or other value check is attached here, so whatever string is assigned is
        /// written to access-level as given.
        /// </summary>
        [XmlElement("access-level")]
        public string AccessLevel {
            get { return this.AccessLevelField; }
            set { this.AccessLevelField = value; }
        }

        /// <summary>
        /// Like AccessLevel, it carries no [Required], so a null value simply leaves role-query out
        /// of the request.
        /// </summary>
        [XmlElement("role-query")]
        public string RoleQuery {
            get { return this.RoleQueryField; }
            set { this.RoleQueryField = value; }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
    #endregion

    #region Class SecurityLoginRoleModifyResult
    /// <summary>
    /// Carries no fields of its own, so the outcome of a modify is read only through what ApiResult
    /// holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleModifyResult")]
    public class SecurityLoginRoleModifyResult : ApiResult {
    }
    #endregion
}
