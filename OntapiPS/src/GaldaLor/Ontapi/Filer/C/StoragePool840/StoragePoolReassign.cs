/*
 * Models the storage-pool-reassign request, paired with StoragePoolReassignResult. Its four
 * members (allocation units, source node, storage pool and target node) are each marked Required.
 * None has a Specified flag, so the setters only store values.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-reassign")]
    public class StoragePoolReassign : NaApi<StoragePoolReassignResult> {
        private int? AllocationUnitsField;
        private string FromNodeField;
        private string StoragePoolField;
        private string ToNodeField;
        /// <remarks/>
        [XmlElement("allocation-units")]
        [Required()]
        [Range(0x1, 0x4)]
        public int? AllocationUnits {
            get {
                return this.AllocationUnitsField;
            }
            set {
                // The declared range is 1 to 4, small enough for int, unlike the long counts
                // elsewhere.
                this.AllocationUnitsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("from-node")]
        [Required()]
        public string FromNode {
            get {
                return this.FromNodeField;
            }
            set {
                // FromNode and ToNode are separate elements, from-node and to-node, and nothing
                // here checks that they differ.
                this.FromNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("storage-pool")]
        [Required()]
        public string StoragePool {
            get {
                return this.StoragePoolField;
            }
            set {
                this.StoragePoolField = value;
            }
        }

        /// <remarks/>
        [XmlElement("to-node")]
        [Required()]
        public string ToNode {
            get {
                return this.ToNodeField;
            }
            set {
                this.ToNodeField = value;
            }
        }
    }
}
