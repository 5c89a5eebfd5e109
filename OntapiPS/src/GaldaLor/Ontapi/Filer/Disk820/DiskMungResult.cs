/*
 * Defines the disk-mung request, which names a disk and a block number with an optional bit count,
 * and its empty result. Range attributes record the allowed bounds for the library's validation;
 * the property setters do not check them.
 */
namespace GaldaLor.Ontapi.Filer.Disk820 {
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRoot("disk-mung")]
    public class DiskMung : NaApi<DiskMungResult> {
        
        private System.Nullable<decimal> BlockNumberField;
        
        private string DiskNameField;
        
        private System.Nullable<int> NumBitsField;
        
        [System.Xml.Serialization.XmlElement("block-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> BlockNumber {
            get {
                return this.BlockNumberField;
            }
            set {
                this.BlockNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("disk-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DiskName {
            get {
                return this.DiskNameField;
            }
            set {
                this.DiskNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("num-bits")]
        [GaldaLor.Ontapi.Validate.Range(1, 4096)]
        public System.Nullable<int> NumBits {
            get {
                return this.NumBitsField;
            }
            set {
                this.NumBitsField = value;
                // Range is 1 to 4096, but the setter stores any value, so 0 is kept and written.
                // Only null clears NumBitsSpecified and omits <num-bits>.
                this.NumBitsSpecified = (value.HasValue? true:false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumBitsSpecified;
    }
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk820.DiskMungResult")]
    public class DiskMungResult : ApiResult {
    }
}
