/*
 * Models the storage-pool-add request as an object for XmlSerializer, and the NaApi type argument
 * names StoragePoolAddResult as its paired result type. The three optional scalars are nullables
 * backed by private fields. Each has a public Specified flag that its setter sets to HasValue, so
 * an unset value stays out of the XML. Disk and node names go out as wrapped string arrays, and
 * StoragePool is the only member marked Required.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-add")]
    public class StoragePoolAdd : NaApi<StoragePoolAddResult> {
        private bool? AutoGrowAggregatesField;
        /// <summary>
        /// XmlSerializer writes auto-grow-aggregates only while this flag is true, and XmlIgnore
        /// keeps the flag itself out of the XML. Assigning the flag directly overrides the setter
        /// until the property is next set.
        /// </summary>
        [XmlIgnore()]
        public bool AutoGrowAggregatesSpecified;
        private long? DiskCountField;
        [XmlIgnore()]
        public bool DiskCountSpecified;
        private string[] DiskListField;
        private string[] NodesField;
        private bool? SimulateField;
        [XmlIgnore()]
        public bool SimulateSpecified;
        private string StoragePoolField;
        /// <remarks/>
        [XmlElement("auto-grow-aggregates")]
        public bool? AutoGrowAggregates {
            get {
                return this.AutoGrowAggregatesField;
            }
            set {
                this.AutoGrowAggregatesField = value;
                // Any value, false included, sets the flag; only null clears it.
                this.AutoGrowAggregatesSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [XmlElement("disk-count")]
        public long? DiskCount {
            get {
                return this.DiskCountField;
            }
            set {
                this.DiskCountField = value;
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
            // Null omits disk-list entirely, while an empty array still writes an empty disk-list
            // element; each string becomes one disk-name child.
            set {
                this.DiskListField = value;
            }
        }
        /// <remarks/>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get {
                return this.NodesField;
            }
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
