/*
 * Request for storage-pool-reassign. It names a storage pool, a source node, a target node and a
 * count of allocation units, and all four are marked Required. The reply is read into
 * StoragePoolReassignResult.
 */
namespace GaldaLor.Ontapi.Filer.C.StoragePool830 {
    [global::System.Xml.Serialization.XmlRoot("storage-pool-reassign")]
    public class StoragePoolReassign : NaApi<StoragePoolReassignResult> {
        /// <summary>
        /// Nullable without a Specified flag. A null AllocationUnits is therefore still written, as
        /// an xsi:nil element, rather than omitted.
        /// </summary>
        private global::System.Nullable<int> AllocationUnitsField;
        
        private string FromNodeField;
        
        private string StoragePoolField;
        
        private string ToNodeField;
        
        /// <summary>
        /// Accepts 1 to 4 inclusive. For example, 2 passes, while 0 and 5 fall outside the range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("allocation-units")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(1,4)]
        public global::System.Nullable<int> AllocationUnits {
            get {
                return AllocationUnitsField;
            }
            set {
                AllocationUnitsField = value;
            }
        }
        
        /// <summary>
        /// FromNode and ToNode are both Required strings, and nothing in this class checks that
        /// they differ.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("from-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FromNode {
            get {
                return FromNodeField;
            }
            set {
                FromNodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("storage-pool")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string StoragePool {
            get {
                return StoragePoolField;
            }
            set {
                StoragePoolField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("to-node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ToNode {
            get {
                return ToNodeField;
            }
            set {
                ToNodeField = value;
            }
        }
    }
}
