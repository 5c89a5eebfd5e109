/*
 * Holds Unix ownership and permission values as the volume-security-unix-attributes XML element.
 * GroupId and UserId are tagged OntapiType.Int64, and OntapiUtils.UpdateOntapiValueField sets
 * their Specified flags through a second out argument. Permissions is tagged String and has no
 * flag. NcController is kept outside the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-security-unix-attributes", Namespace="", IsNullable=false)]
    public class VolumeSecurityUnixAttributes : GaldaLor.Ontapi.NaSerializable {
        private System.Object GroupIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;
        
        /// <summary>
        /// With no Specified flag, the permissions element is written only when this field is
        /// non-null.
        /// </summary>
        private System.Object PermissionsField;
        
        private System.Object UserIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("group-id")]
        public System.Object GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                // The helper assigns both out arguments on a normal return, so GroupIdSpecified is
                // rewritten on every set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.GroupIdField, out this.GroupIdSpecified);
            }
        }

        private NcController ncControllerField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController 
        {
            get 
            { 
                return this.ncControllerField; 
            }
            set 
            { 
                this.ncControllerField = value; 
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("permissions")]
        public System.Object Permissions {
            get {
                return this.PermissionsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PermissionsField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("user-id")]
        public System.Object UserId {
            get {
                return this.UserIdField;
            }
            set {
                // Uses the same Int64 pattern as GroupId. UserIdSpecified is public, so code that
                // assigns it directly can force or suppress the user-id element independently of
                // this setter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.UserIdField, out this.UserIdSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. Both Specified flags start as false.
        /// </summary>
        public VolumeSecurityUnixAttributes() { }
    }
}
