/*
 * Receives the storage-pool-available-capacity-get-iter response, holding
 * StoragePoolAvailableCapacityInfo records, next-tag and num-records. XmlSerializer reads it only
 * from a results root element in the namespace named on XmlRoot.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StoragePool840;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;
namespace GaldaLor.Ontapi.Filer.C.StoragePool840 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool840.StoragePoolAvailableCapacityGetIterResult")]
    public class StoragePoolAvailableCapacityGetIterResult : ApiResult {
        private StoragePoolAvailableCapacityInfo[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-pool-available-capacity-info")]
        public StoragePoolAvailableCapacityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Each storage-pool-available-capacity-info child inside attributes-list becomes
                // one entry, and an absent list leaves this null.
                this.AttributesListField = value;
            }
        }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Required()]
        [Range(0x0, 0xffffffff)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // There is no Specified flag, so an absent num-records leaves null. The declared
                // range of 0 to 4294967295 admits a count of 0.
                this.NumRecordsField = value;
            }
        }
    }
}
