/*
 * Models two ways to read storage bridge records: a single lookup by Name, and a paged listing
 * with its own reply. Each request class binds its reply class through the NaApi type argument,
 * and every array is typed StorageBridgeInfo with storage-bridge-info as its item element name.
 * The single lookup returns its record under an attributes wrapper, while the listing returns
 * records under attributes-list along with NextTag and NumRecords. Only the listing request
 * carries MaxRecords, Tag and Query.
 */
namespace GaldaLor.Ontapi.Filer.C.StorageBridge940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.StorageBridge;

    [XmlRoot("storage-bridge-get")]
    public class StorageBridgeGet : NaApi<StorageBridgeGetResult>
    {
        /// <summary>
        /// A null array writes no desired-attributes wrapper; an empty array writes an empty one.
        /// </summary>
        private StorageBridgeInfo[] DesiredAttributesField;

        private string NameField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-bridge-info")]
        public StorageBridgeInfo[] DesiredAttributes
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
        /// Marked required, and it is the only member besides DesiredAttributes, so a name
        /// identifies the single bridge record to return.
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeGetResult")]
    public class StorageBridgeGetResult : ApiResult
    {
        /// <summary>
        /// Held as an array even though a single record is looked up, because the attributes
        /// wrapper is mapped as an XML array of storage-bridge-info items.
        /// </summary>
        private StorageBridgeInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("storage-bridge-info")]
        [Required]
        public StorageBridgeInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Listing counterpart of StorageBridgeGet. It takes no name, and instead pages through records
    /// using Query, MaxRecords and Tag.
    /// </summary>
    [XmlRoot("storage-bridge-get-iter")]
    public class StorageBridgeGetIter : NaApi<StorageBridgeGetIterResult>
    {
        private StorageBridgeInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this by name and writes max-records only while it is true. The
        /// MaxRecords setter derives it from HasValue.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private StorageBridgeInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("storage-bridge-info")]
        public StorageBridgeInfo[] DesiredAttributes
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
        /// Declared range 1 to 4294967295. Assigning 50 stores 50 and sets the flag to true, and
        /// assigning null clears both, so the element is dropped.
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
        /// Uses the same item type as DesiredAttributes but writes under a query wrapper, which is
        /// left out when the array is null.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("storage-bridge-info")]
        public StorageBridgeInfo[] Query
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

    /// <summary>
    /// Like every result class here, the root is named results, with a namespace string that
    /// repeats this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageBridge940.StorageBridgeGetIterResult")]
    public class StorageBridgeGetIterResult : ApiResult
    {
        private StorageBridgeInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-bridge-info")]
        public StorageBridgeInfo[] AttributesList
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
        /// Zero is within this range, against a lower bound of 1 for the request's MaxRecords, so a
        /// reply carrying an empty page stays inside the declared range.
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
