/*
 * Defines the request and reply shapes for fetching one login role entry. SecurityLoginRoleGet is
 * serialized by XmlSerializer as a security-login-role-get element. Its generic base
 * NaApi<SecurityLoginRoleGetResult> pairs it with the class that the "results" reply is read into.
 * The three key strings carry Required marks, while DesiredAttributes may be left null.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// Reads one role entry, identified by vserver, role name and command directory name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-get")]
    public class SecurityLoginRoleGet : NaApi<SecurityLoginRoleGetResult> {
        
        /// <summary>
        /// The key fields start as null. XmlSerializer leaves a null string element out of the
        /// request without error, so the Required marks are what catch a key that was never set.
        /// </summary>
        private string CommandDirectoryNameField;
        
        /// <summary>
        /// Unlike the three keys, this field has no Required mark. When set, it is written as one
        /// desired-attributes wrapper with one security-login-role-info item per array element.
        /// </summary>
        private SecurityLoginRoleInfo[] DesiredAttributesField;
        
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

        /// <summary>
        /// When null, this element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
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
    /// Attributes is marked Required on the response, so every valid reply carries the record.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult : ApiResult {
        
        private SecurityLoginRoleInfo[] AttributesField;
        
        /// <summary>
        /// The reply is read as an attributes wrapper of security-login-role-info items. The array
        /// type allows several items, although the request names a single entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SecurityLoginRoleInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
