/*
 * Reply to volume-clone-get-iter, read from a results element into an attributes-list array of
 * VolumeCloneInfo, an optional next-tag string and a Required record count. It has the same shape
 * as VolumeAutobalanceGetIterResult and differs only in the record type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneGetIterResult", IsNullable=false)]
    public class VolumeCloneGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Null when the reply has no attributes-list element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-clone-info", IsNullable=false)]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 4294967295 allows a reply with no records, while the request's MaxRecords
        /// starts at 1; long is needed because int stops at 2147483647.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
