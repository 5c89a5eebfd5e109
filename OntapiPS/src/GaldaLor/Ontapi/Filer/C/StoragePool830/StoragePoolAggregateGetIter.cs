/*
 * Request for storage-pool-aggregate-get-iter. Query and DesiredAttributes are arrays of
 * StoragePoolAggregateInfo, each serialized under its own wrapper element. MaxRecords is an
 * optional count bounded to at least 1, and Tag is a plain string. The paired
 * StoragePoolAggregateGetIterResult returns the matching records together with a next-tag string
 * and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("storage-pool-aggregate-get-iter")]
    public class StoragePoolAggregateGetIter : NaApi<StoragePoolAggregateGetIterResult> {
        private DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null leaves max-records out of the request, because the setter clears
        /// MaxRecordsSpecified.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-aggregate-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, unlike the 0 allowed for num-records in the result. For example, 0
        /// fails the range while 1 and 4294967295 pass.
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
        /// Each entry becomes a storage-pool-aggregate-info child under query, and a null array
        /// leaves query out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-aggregate-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        /// <summary>
        /// Sent unchanged. Null omits the tag element.
        /// </summary>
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
