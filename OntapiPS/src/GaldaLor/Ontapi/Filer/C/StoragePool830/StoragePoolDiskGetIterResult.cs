/*
 * Reply to storage-pool-disk-get-iter. It carries the disk records in attributes-list, a next-tag
 * string and a num-records count marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolDiskGetIterResult")]
    public class StoragePoolDiskGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable without a Specified flag, so null serializes as xsi:nil and an absent element
        /// reads back as null.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-disk-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolDiskInfo[] AttributesList {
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
        /// A count of 0 is within range. An absent attributes-list leaves the array null, so guard
        /// before use.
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
