/*
 * Maps the results reply listing on-access policies onto plain properties for XmlSerializer, under
 * a root namespace equal to this class's full name. AttributesList takes the
 * vscan-on-access-policy-info items, NextTag takes the next-tag string and NumRecords takes the
 * num-records count, and nothing here ties the count to the array length.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanOnAccessPolicyGetIterResult")]
    public class VscanOnAccessPolicyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<long> numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with a range of 0 to 4294967295, so a count of 0 is within range. The
        /// top of the range exceeds int.MaxValue, hence the long? type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
