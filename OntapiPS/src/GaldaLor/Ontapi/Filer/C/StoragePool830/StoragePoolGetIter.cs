/*
 * Request for storage-pool-get-iter over StoragePoolInfo records. Query and DesiredAttributes are
 * wrapped arrays of storage-pool-info children. MaxRecords is optional, with a lower bound of 1,
 * and Tag is sent as a plain string. StoragePoolGetIterResult carries the records, next-tag and
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("storage-pool-get-iter")]
    public class StoragePoolGetIter : NaApi<StoragePoolGetIterResult> {
        private DataONTAP.C.Types.StoragePool.StoragePoolInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null clears MaxRecordsSpecified through the setter, so max-records is not written.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.StoragePool.StoragePoolInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range is 1 to 4294967295. For example, 500 is accepted, while 0 falls below the lower
        /// bound.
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
        /// Each entry becomes one storage-pool-info child under query, and null omits the wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolInfo[] Query {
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
