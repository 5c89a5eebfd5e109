/*
 * Shapes a paged listing request for event-based retention policies and its matching reply, both
 * mapped to XML through XmlSerializer attributes. The request binds its reply class through the
 * NaApi type argument. Filter, attribute selection, page size and tag go out in the request. The
 * reply returns an array of SnaplockEventRetentionPolicyInfo, a NextTag string and a required
 * record count. Every array member uses snaplock-event-retention-policy-info as its item element
 * name.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// This API can acquire snaplock event-based retention policy configuration information.
    /// </summary>
    [XmlRoot("snaplock-event-retention-policy-get-iter")]
    public class SnaplockEventRetentionPolicyGetIter : NaApi<SnaplockEventRetentionPolicyGetIterResult>
    {
        private SnaplockEventRetentionPolicyInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this flag by its name as the Specified companion of MaxRecords and
        /// omits max-records while it is false. The MaxRecords setter sets it from HasValue, so
        /// writing this field directly can let it drift from the stored value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private SnaplockEventRetentionPolicyInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] DesiredAttributes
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
        /// The range starts at 1 and ends at 4294967295, so 0 lies outside the declared bounds,
        /// while null means no limit is written at all.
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
        /// Shares its element type with DesiredAttributes. A null array writes no query wrapper,
        /// whereas an empty array writes an empty one.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] Query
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
        /// Sent as a plain tag element, and left out when null.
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

    /// <summary>
    /// This API can acquire snaplock event-based retention policy configuration information.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionPolicyGetIterResult")]
    public class SnaplockEventRetentionPolicyGetIterResult : ApiResult
    {
        private SnaplockEventRetentionPolicyInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// Filled from the attributes-list wrapper, one entry per
        /// snaplock-event-retention-policy-info child in document order.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] AttributesList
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
        /// The lower bound of 0 here, against 1 for the request's MaxRecords, lets a reply report
        /// an empty page.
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
