/*
 * Maps the results element of an autobalance get-iter reply onto three properties through
 * XmlSerializer: an array of VolumeAutobalanceInfo records, a next-tag string and a record count.
 * Each property just stores and returns its private backing field, so the class adds nothing
 * beyond the XML names and the declared validation attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAutobalanceGetIterResult", IsNullable=false)]
    public class VolumeAutobalanceGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Read from an attributes-list wrapper holding volume-autobalance-info children; the array
        /// stays null when that wrapper is absent from the reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info", IsNullable=false)]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesList {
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
        /// The declared range 0 to 4294967295 is the unsigned 32-bit maximum, above int's
        /// 2147483647, which is why the property is a long.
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
