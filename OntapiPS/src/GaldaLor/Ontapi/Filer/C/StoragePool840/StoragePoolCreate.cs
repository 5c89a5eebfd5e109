/*
 * Models the storage-pool-create request, whose response maps to StoragePoolCreateResult.
 * DiskCount, DiskSize and Simulate are optional nullables. Each has a public Specified flag that
 * its setter sets to HasValue, so XmlSerializer writes the element only when a value exists.
 * DiskList and Nodes are wrapped string arrays, and StoragePool is marked Required.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-create")]
    public class StoragePoolCreate : NaApi<StoragePoolCreateResult> {
        private long? DiskCountField;
        [XmlIgnore()]
        public bool DiskCountSpecified;
        private string[] DiskListField;
        private long? DiskSizeField;
        /// <summary>
        /// Gates disk-size in the XML. It stays false when DiskSize is never assigned, since bool
        /// fields start false.
        /// </summary>
        [XmlIgnore()]
        public bool DiskSizeSpecified;
        private string[] NodesField;
        private bool? SimulateField;
        [XmlIgnore()]
        public bool SimulateSpecified;
        private string StoragePoolField;
        /// <remarks/>
        [XmlElement("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
                // For example, DiskCount = 4 sets DiskCountSpecified to true, and DiskCount = null
                // resets it to false.
                this.DiskCountSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlArray("disk-list")]
        [XmlArrayItem("disk-name")]
        public string[] DiskList {
            get {
                return this.DiskListField;
            }
            set {
                this.DiskListField = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-size")]
        public long? DiskSize {
            get {
                return this.DiskSizeField;
            }
            set {
                // A size of 0 still counts as a value and sets the flag; only null clears it.
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
            // Null omits nodes. Otherwise every string becomes a node-name child, duplicates
            // included, since no check is made here.
            set {
                this.NodesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("simulate")]
        public bool? Simulate {
            get {
                return this.SimulateField;
            }
            set {
                this.SimulateField = value;
                this.SimulateSpecified = (value.HasValue ? 1 : 0) != 0;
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
    }
}
