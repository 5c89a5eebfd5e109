/*
 * Models a paged listing request for event-based retention records and the reply it pairs with, as
 * XML shapes driven by XmlSerializer attributes. The request names its reply type through the
 * NaApi type argument, so the two classes form a request and response pair. A caller fills the
 * filter and paging members of the request. The reply brings back a page of
 * SnaplockEventRetentionInfo entries, a record count and a NextTag string that mirrors the
 * request's Tag member.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// This API can acquire event based retention commit removal delay for a specified volume.
    /// </summary>
    [XmlRoot("snaplock-event-retention-get-iter")]
    public class SnaplockEventRetentionGetIter : NaApi<SnaplockEventRetentionGetIterResult>
    {
        private SnaplockEventRetentionInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats this as the Specified companion of MaxRecords: while it is false,
        /// the max-records element is left out when writing. The MaxRecords setter keeps it in
        /// step, so assign the property rather than this field.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private SnaplockEventRetentionInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Written as a desired-attributes wrapper holding one snaplock-event-retention-info
        /// element per entry; a null array writes no wrapper, an empty array writes an empty one.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-event-retention-info")]
        public SnaplockEventRetentionInfo[] DesiredAttributes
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
        /// Declared bounds are 1 to 4294967295, the largest 32-bit unsigned value, so a page size
        /// of 0 falls outside them.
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
                // Setting null clears the flag as well, so a cleared page size is never sent as an
                // empty element.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same item type and item element name as DesiredAttributes; only the wrapper
        /// name, query, differs.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-event-retention-info")]
        public SnaplockEventRetentionInfo[] Query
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
    /// This API can acquire event based retention commit removal delay for a specified volume.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionGetIterResult")]
    public class SnaplockEventRetentionGetIterResult : ApiResult
    {
        private SnaplockEventRetentionInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-event-retention-info")]
        public SnaplockEventRetentionInfo[] AttributesList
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
        /// Zero lies inside this range, unlike MaxRecords, so a reply carrying an empty page is
        /// still within bounds.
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
