/*
 * Maps security-login-role-delete to a request class with three Required strings
 * (command-directory-name, role-name and vserver) and an empty results class tied to it through
 * NaApi<SecurityLoginRoleDeleteResult>. None of the strings has a Specified flag, so a null string
 * is simply left out of the written XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("security-login-role-delete")]
    public class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult> {
        
        private string CommandDirectoryNameField;
        
        private string RoleNameField;

        private string VserverField;
        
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
    /// This class has no members of its own, so the response supplies nothing beyond what ApiResult
    /// reads.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleDeleteResult")]
    public class SecurityLoginRoleDeleteResult : ApiResult {
    }
}
