/*
 * Defines the disk-fail request and its empty DiskFailResult. The request names one disk in a
 * Required <disk> element and may add <is-immediate>; the result's root is <results> in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-fail")]
    public class DiskFail : NaApi<DiskFailResult> {
        
        private string DiskField;
        
        private System.Nullable<bool> IsImmediateField;
        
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
        
        [System.Xml.Serialization.XmlElement("is-immediate")]
        public System.Nullable<bool> IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                // Null leaves IsImmediateSpecified false and drops <is-immediate>, while false is
                // still sent as an explicit element.
                this.IsImmediateSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsImmediateSpecified;
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskFailResult")]
    public class DiskFailResult : ApiResult {
    }
}
