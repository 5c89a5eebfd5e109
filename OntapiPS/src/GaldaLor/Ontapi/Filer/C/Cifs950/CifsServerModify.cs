/*
 * Builds the cifs-server-modify request: each property becomes one child element of that root, and
 * replies deserialize into the empty CifsServerModifyResult. A string left null writes no element,
 * so a request changes only what the caller assigns. ForceAccountOverwrite is the one value type.
 * Its setter keeps ForceAccountOverwriteSpecified in step, and XmlSerializer checks that flag
 * before writing the element, so assign the property rather than the flag.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    /// <summary>
    /// Request for cifs-server-modify. Only nullable value types carry a Specified flag. Null
    /// string properties are left out by the XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult> {
        
        /// <summary>
        /// Stays null unless assigned, and a null string writes no admin-password element, so
        /// credentials go out only when set.
        /// </summary>
        private string adminPasswordField;
        
        private string adminUsernameField;
        
        /// <summary>
        /// No set of allowed values is checked in this class; any string assigned is written as the
        /// administrative-status text.
        /// </summary>
        private string administrativeStatusField;
        
        private string cifsServerField;
        
        private string commentField;
        
        private string defaultSiteField;
        
        private string domainField;
        
        /// <summary>
        /// Nullable so the request can express three states: omitted (null), false and true.
        /// </summary>
        private System.Nullable<bool> forceAccountOverwriteField;
        
        private string ouField;
        
        private string workgroupField;

        /// <summary>
        /// The password is serialized as plain element text inside the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("admin-password")]
        public string AdminPassword {
            get {
                return this.adminPasswordField;
            }
            set {
                this.adminPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("admin-username")]
        public string AdminUsername {
            get {
                return this.adminUsernameField;
            }
            set {
                this.adminUsernameField = value;
            }
        }
        
        /// <summary>
        /// The wire name comes from this attribute, not from the property name, so renaming
        /// AdministrativeStatus leaves the request unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.administrativeStatusField;
            }
            set {
                this.administrativeStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cifs-server")]
        public string CifsServer {
            get {
                return this.cifsServerField;
            }
            set {
                this.cifsServerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-site")]
        public string DefaultSite {
            get {
                return this.defaultSiteField;
            }
            set {
                this.defaultSiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }


        /// <summary>
        /// ForceAccountOverwriteSpecified follows whether a value is present. A null value leaves
        /// the element out, which is not the same as sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force-account-overwrite")]
        public System.Nullable<bool> ForceAccountOverwrite {
            get {
                return this.forceAccountOverwriteField;
            }
            set {
                this.forceAccountOverwriteField = value;
                // HasValue drives the flag: assigning true sets it, and assigning null afterwards
                // clears it, so no element is written.
                this.ForceAccountOverwriteSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A public field that bypasses the setter; writing it directly can leave it out of step
        /// with ForceAccountOverwrite.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceAccountOverwriteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ou")]
        public string Ou {
            get {
                return this.ouField;
            }
            set {
                this.ouField = value;
            }
        }
        
        /// <summary>
        /// An empty string is not null: it is written as an empty workgroup element rather than
        /// being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workgroup")]
        public string Workgroup {
            get {
                return this.workgroupField;
            }
            set {
                this.workgroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result. Success or failure is carried only by the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerModifyResult")]
    public class CifsServerModifyResult : ApiResult {
    }


}

#pragma warning restore 1591
