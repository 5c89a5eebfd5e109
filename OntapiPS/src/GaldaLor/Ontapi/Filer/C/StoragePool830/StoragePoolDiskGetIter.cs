/*
 * Request for storage-pool-disk-get-iter, shaped like the other get-iter requests but over
 * StoragePoolDiskInfo records. Query and DesiredAttributes each serialize as wrapper elements
 * holding storage-pool-disk-info children. MaxRecords is optional and bounded to at least 1. Tag
 * is a plain string, and the paired result returns a next-tag string with num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("storage-pool-disk-get-iter")]
    public class StoragePoolDiskGetIter : NaApi<StoragePoolDiskGetIterResult> {
        private DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Paired with MaxRecordsSpecified, so a null value omits max-records instead of sending
        /// nil.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-disk-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Allowed range is 1 to 4294967295. A value of 0 is out of range, even though 0 is valid
        /// for num-records in the reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1,4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = (value.HasValue? true : false);
            }
        }
        
        /// <summary>
        /// A null array omits query, and an empty array writes an empty query wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-disk-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
}
