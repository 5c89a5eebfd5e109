/*
 * Models the storage-pool-disk-get-iter request, paired with StoragePoolDiskGetIterResult. It
 * carries a wrapped StoragePoolDiskInfo list for query and another for desired-attributes. It also
 * has an optional max-records count, gated by a Specified flag that its setter keeps in step, and
 * a tag string that is omitted when null.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.StoragePool;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-disk-get-iter")]
    public class StoragePoolDiskGetIter : NaApi<StoragePoolDiskGetIterResult> {
        private StoragePoolDiskInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// Starts false, so max-records is absent unless MaxRecords has been given a value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private StoragePoolDiskInfo[] QueryField;
        private string TagField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-pool-disk-info")]
        public StoragePoolDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("max-records")]
        [Range(0x1, 0xffffffff)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The declared range of 1 to 4294967295 needs long. A value such as 100 sets
                // MaxRecordsSpecified, and null clears it.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("storage-pool-disk-info")]
        public StoragePoolDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
