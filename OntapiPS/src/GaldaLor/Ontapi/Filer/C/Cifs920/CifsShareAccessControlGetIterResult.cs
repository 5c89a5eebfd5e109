/*
 * Holds the reply of a paged CIFS share access-control listing: the returned entries, a
 * continuation tag and the record count, each filled by XmlSerializer from the child of the
 * results root named in its attribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element; otherwise each
        /// cifs-share-access-control child becomes one array entry, in document order.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesListField;
        
        /// <summary>
        /// Left null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so a missing num-records element stays distinct from zero; long is used because
        /// the declared upper bound 4294967295 is beyond the range of int.
        /// </summary>
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-share-access-control")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
