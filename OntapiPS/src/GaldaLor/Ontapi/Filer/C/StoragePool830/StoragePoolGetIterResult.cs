/*
 * Reply to storage-pool-get-iter. It holds the pools in attributes-list, a next-tag string and a
 * Required num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool830.StoragePoolGetIterResult")]
    public class StoragePoolGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.StoragePool.StoragePoolInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Has no Specified flag, so XmlSerializer writes null as xsi:nil. A reply without
        /// num-records leaves this field null.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("storage-pool-info")]
        public DataONTAP.C.Types.StoragePool.StoragePoolInfo[] AttributesList {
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
        /// Allowed range is 0 to 4294967295. The array is separate from this count and stays null
        /// when attributes-list is absent.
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
