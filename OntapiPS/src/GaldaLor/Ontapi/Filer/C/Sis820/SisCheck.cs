/*
 * Defines the sis-check request as an XmlSerializer-mapped object with a sis-check root element
 * and no namespace. NaApi pairs it with SisCheckResult, whose results root element uses the
 * class's full name as its namespace and which adds nothing of its own. The caller fills Path,
 * Volume and, if wanted, DeleteCheckpoint. Only members that hold values reach the XML: null
 * strings are skipped, and DeleteCheckpoint is written only while its Specified flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-check", Namespace="", IsNullable=false)]
    public class SisCheck : NaApi<SisCheckResult> {
        /// <summary>
        /// Null leaves delete-checkpoint out so the server decides; false sends an explicit false.
        /// </summary>
        private System.Nullable<bool> DeleteCheckpointField;
        
        /// <summary>
        /// XmlSerializer reads this public flag by naming convention. While it is false the
        /// delete-checkpoint element is left out, and after deserializing it records whether that
        /// element was present. The DeleteCheckpoint setter keeps it in step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        /// <summary>
        /// Neither path nor volume is marked required; the caller must supply whichever the server
        /// expects.
        /// </summary>
        private string PathField;
        
        private string VolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisCheckResult", IsNullable=false)]
    public class SisCheckResult : ApiResult {
    }
}
