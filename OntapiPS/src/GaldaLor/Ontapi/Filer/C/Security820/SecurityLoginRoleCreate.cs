/*
 * Builds the XML request that creates one login role and reads its reply. XmlSerializer writes
 * SecurityLoginRoleCreate under the root "security-login-role-create", with each property becoming
 * one child element, and properties marked Required must be set before the request is sent. The
 * generic base NaApi pairs the request with SecurityLoginRoleCreateResult, which holds the reply's
 * "results" element. ReturnRecord is the only value-type setting, so it alone has a Specified flag
 * that its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Security820 {
    using DataONTAP.C.Types.Security;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// Creates one role entry for a command directory name under the given vserver. RoleName,
    /// CommandDirectoryName and Vserver are required. AccessLevel and RoleQuery are omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-create")]
    public class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult> {
        
        private string AccessLevelField;
        
        private string CommandDirectoryNameField;
        
        private bool? ReturnRecordField;
        
        /// <summary>
        /// Public so XmlSerializer can read it, and ignored as an element of its own; return-record
        /// is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private string RoleNameField;

        private string RoleQueryField;
        
        private string VserverField;
        
        /// <summary>
        /// No attribute limits the accepted values here, so any string, including an empty one, is
        /// sent as written.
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

        /// <summary>
        /// ReturnRecord is sent only when set. It asks for the created record to come back in
        /// Result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Tying the flag to HasValue means null drops the element, while false is still
                // sent as an explicit false.
                this.ReturnRecordSpecified = value.HasValue;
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
        /// An empty string is not treated like null: it is written as an empty role-query element.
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
    /// Result can be null when no record was requested.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginRoleCreateResult")]
    public class SecurityLoginRoleCreateResult : ApiResult {
        
        private SecurityLoginRoleInfo[] ResultField;
        
        /// <summary>
        /// Each "security-login-role-info" child inside the "result" wrapper becomes one array
        /// entry. An empty wrapper gives an empty array, and a missing wrapper leaves the property
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-info")]
        public SecurityLoginRoleInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
