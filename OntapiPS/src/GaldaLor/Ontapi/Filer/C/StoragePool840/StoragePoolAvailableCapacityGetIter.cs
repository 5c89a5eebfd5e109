/*
 * Models the storage-pool-available-capacity-get-iter request, paired with
 * StoragePoolAvailableCapacityGetIterResult. Query and DesiredAttributes wrap
 * StoragePoolAvailableCapacityInfo items in query and desired-attributes elements. MaxRecords is
 * optional and is serialized only while its Specified flag, which its setter maintains, is true.
 * Tag is sent as a string when it is not null.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.StoragePool;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("storage-pool-available-capacity-get-iter")]
    public class StoragePoolAvailableCapacityGetIter : NaApi<StoragePoolAvailableCapacityGetIterResult> {
        private StoragePoolAvailableCapacityInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlIgnore hides this flag from the XML itself; it only decides whether max-records is
        /// written.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private StoragePoolAvailableCapacityInfo[] QueryField;
        private string TagField;
        /// <remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-pool-available-capacity-info")]
        public StoragePoolAvailableCapacityInfo[] DesiredAttributes {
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
                // For example, setting 500 stores it and turns the flag on, and setting null later
                // turns it off again. The long type fits the declared range of 1 to 4294967295,
                // which int could not hold.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("storage-pool-available-capacity-info")]
        public StoragePoolAvailableCapacityInfo[] Query {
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
