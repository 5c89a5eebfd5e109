/*
 * Maps security-login-role-modify to a request of five strings and an empty results class linked
 * through NaApi<SecurityLoginRoleModifyResult>. CommandDirectoryName, RoleName and Vserver are
 * marked Required; AccessLevel and RoleQuery are not. With no Specified flags, a null string is
 * just left out of the written XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-login-role-modify")]
    public class SecurityLoginRoleModify : NaApi<SecurityLoginRoleModifyResult> {

        private string AccessLevelField;

        private string CommandDirectoryNameField;

        private string RoleNameField;

        private string RoleQueryField;

        private string VserverField;

        /// <summary>
        /// Optional: leaving AccessLevel null writes no access-level element. Any string is passed
        /// through, and this class does no checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("access-level")]
        public string AccessLevel {
            get {
                return this.AccessLevelField;
            }
            set {
                this.AccessLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("command-directory-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CommandDirectoryName {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }

        /// <summary>
        /// Optional like AccessLevel: a null RoleQuery writes no role-query element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("role-query")]
        public string RoleQuery {
            get {
                return this.RoleQueryField;
            }
            set {
                this.RoleQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// No members beyond ApiResult, and the namespace is this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleModifyResult")]
    public class SecurityLoginRoleModifyResult : ApiResult {
    }
}
