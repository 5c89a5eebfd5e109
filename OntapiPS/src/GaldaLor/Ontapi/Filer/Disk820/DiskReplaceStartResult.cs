/*
 * Describes disk-replace-start. The request names a Required source disk and a Required
 * replacement disk, plus two optional booleans, allow-same-carrier and force. The result has no
 * members. Each optional boolean's setter keeps its Specified flag equal to HasValue, so only a
 * null value omits the element.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-replace-start")]
    public class DiskReplaceStart : NaApi<DiskReplaceStartResult> {
        
        private System.Nullable<bool> AllowSameCarrierField;
        
        private string DiskField;
        
        private System.Nullable<bool> ForceField;
        
        private string ReplacementDiskField;
        
        [System.Xml.Serialization.XmlElement("allow-same-carrier")]
        public System.Nullable<bool> AllowSameCarrier {
            get {
                return this.AllowSameCarrierField;
            }
            set {
                this.AllowSameCarrierField = value;
                // Leaving AllowSameCarrier null omits the element, while false is written
                // explicitly.
                this.AllowSameCarrierSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool AllowSameCarrierSpecified;
        
        [System.Xml.Serialization.XmlElement("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Same rule for force: true or false sets ForceSpecified, and null clears it.
                this.ForceSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Both Disk and ReplacementDisk are Required, but the setters accept null and do no
        /// checking themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElement("replacement-disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ReplacementDisk {
            get {
                return this.ReplacementDiskField;
            }
            set {
                this.ReplacementDiskField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskReplaceStartResult")]
    public class DiskReplaceStartResult : ApiResult {
    }
}
