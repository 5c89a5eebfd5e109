#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityLoginRoleGet
    [XmlRoot("security-login-role-get")]
    public class SecurityLoginRoleGet : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleGetResult> {
        
        private SecurityLoginRoleInfo[] DesiredAttributesField;
        
        private string RoleNameField;
        
        private string CommandDirectoryNameField;
        
        private string VserverField;

        /// <summary>
        /// Written as a desired-attributes wrapper holding security-login-role-info items; if left
        /// null, XmlSerializer writes no wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public SecurityLoginRoleInfo[] DesiredAttributes {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// RoleName, CommandDirectoryName and Vserver are all marked Required, and none has a
        /// default here, so each must be assigned before the request passes the Validate checks.
        /// </summary>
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

        [XmlElement("vserver")]
        [Required]
        public string Vserver {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }
    #endregion

    #region Class SecurityLoginRoleGetResult
    /// <summary>
    /// Each result class roots at a plain results element and differs from the others only by a
    /// namespace equal to its own full type name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult : ApiResult {

        private SecurityLoginRoleInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("security-login-role-info")]
        [Required]
        public SecurityLoginRoleInfo[] Attributes {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
    #endregion
}
