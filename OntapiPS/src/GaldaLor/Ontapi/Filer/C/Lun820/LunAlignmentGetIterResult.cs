/*
 * Declares the XML reply for lun-alignment-get-iter, read into a "results" root whose namespace is
 * unique to this type. Only num-records is marked required. The lun-align-info list and next-tag
 * may be absent, and they then stay null.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// One page of LUN alignment records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
