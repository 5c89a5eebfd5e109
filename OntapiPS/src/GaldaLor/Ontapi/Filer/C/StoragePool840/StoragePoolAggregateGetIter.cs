/*
 * Models the storage-pool-aggregate-get-iter request, paired with
 * StoragePoolAggregateGetIterResult. Query and DesiredAttributes are each a wrapped list of
 * StoragePoolAggregateInfo items. MaxRecords is an optional count whose Specified flag its setter
 * keeps in step, and Tag is a plain string left out when null.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.StoragePool;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-aggregate-get-iter")]
    public class StoragePoolAggregateGetIter : NaApi<StoragePoolAggregateGetIterResult> {
        private StoragePoolAggregateInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// The setter keeps this equal to MaxRecords.HasValue, and XmlSerializer emits max-records
        /// only when it is true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private StoragePoolAggregateInfo[] QueryField;
        private string TagField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-pool-aggregate-info")]
        public StoragePoolAggregateInfo[] DesiredAttributes {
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
                // The declared range is 1 to 0xffffffff (4294967295), past the maximum of int, so
                // the type is long. Null leaves the element out, and 0 would still be written even
                // though it lies below the declared minimum.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("storage-pool-aggregate-info")]
        public StoragePoolAggregateInfo[] Query {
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
