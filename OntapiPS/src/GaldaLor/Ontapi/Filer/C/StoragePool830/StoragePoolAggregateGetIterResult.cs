/*
 * Reply to storage-pool-aggregate-get-iter. It holds the records in attributes-list, a next-tag
 * string and a num-records count marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolAggregateGetIterResult")]
    public class StoragePoolAggregateGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Has no Specified flag. XmlSerializer therefore writes a null NumRecords as an xsi:nil
        /// element rather than leaving it out, and an absent element reads back as null.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-aggregate-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        
        /// <summary>
        /// Allowed range is 0 to 4294967295. When attributes-list is absent, the array stays null
        /// regardless of this count, so check it before iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0,4294967295)]
        public global::System.Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
    }
}
