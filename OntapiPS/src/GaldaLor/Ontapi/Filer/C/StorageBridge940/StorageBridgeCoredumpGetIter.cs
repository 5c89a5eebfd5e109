/*
 * Describes a paged listing request for storage bridge core dump records and its reply, as plain
 * XmlSerializer shapes. The request takes its reply type from the NaApi type argument. Query and
 * DesiredAttributes are arrays of StorageBridgeCoredumpInfo under different wrapper names.
 * MaxRecords carries a Specified flag kept by its setter. The reply returns AttributesList,
 * NextTag and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageBridge940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.StorageBridge;

    [XmlRoot("storage-bridge-coredump-get-iter")]
    public class StorageBridgeCoredumpGetIter : NaApi<StorageBridgeCoredumpGetIterResult>
    {
        private StorageBridgeCoredumpInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Named so that XmlSerializer uses it to decide whether max-records is written. The
        /// MaxRecords setter sets it from HasValue, so it stays true only while a value is stored.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private StorageBridgeCoredumpInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-bridge-coredump-info")]
        public StorageBridgeCoredumpInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Bounds run from 1 to 4294967295; for example, assigning 100 stores 100 and sets the flag
        /// to true, and assigning null clears both.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each entry becomes a storage-bridge-coredump-info element inside a query wrapper. A null
        /// array writes nothing, and an empty array writes an empty wrapper.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-bridge-coredump-info")]
        public StorageBridgeCoredumpInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// A null tag is left out of the written request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeCoredumpGetIterResult")]
    public class StorageBridgeCoredumpGetIterResult : ApiResult
    {
        private StorageBridgeCoredumpInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// On reading, each storage-bridge-coredump-info child under attributes-list becomes one
        /// array entry, in document order.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-bridge-coredump-info")]
        public StorageBridgeCoredumpInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Marked required with a lower bound of 0, so a count of zero for an empty page stays
        /// inside the declared range.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
