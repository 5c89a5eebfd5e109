namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System;
    using global::System.Linq;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Gets configuration differences between the local cluster
    /// and the partner cluster.
    ///
    /// <p>Attributes: read-only, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-config-diff-get-iter")]
    public class MetroclusterConfigDiffGetIter : NaApi<MetroclusterConfigDiffGetIterResult>
    {
        /// <summary>
        /// Each array item serializes as its own config-cluster-diff-info element inside
        /// desired-attributes. A null array writes no desired-attributes element at all, so every
        /// attribute is requested.
        /// </summary>
        private ConfigClusterDiffInfo[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes). Please note:
        /// The API will always return all key attributes, but will
        /// not retrieve any non-key attributes that are not specified
        /// in the desired-attributes list.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-cluster-diff-info")]
        public ConfigClusterDiffInfo[] DesiredAttributes
        {
            // A plain accessor: the serializer reads the array through this getter when it writes
            // the request.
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
        /// Kept nullable so that "not set" stays distinct from any number. The Range attribute
        /// still bounds a set value to 1 through 4294967295, so zero is never a valid page size.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/max-records
        /// </para>
        /// <para>
        /// Attributes: non-creatable,non-modifiable,non-required-for-create
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// Range: [1..2^32-1].
        /// </summary>
        [Range(1L, 4294967295L)]
        [XmlElement("max-records")]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // The value is stored before the flag is raised, so the serializer never sees the
                // flag set without a value.
                this.MaxRecordsField = value;
                // XmlSerializer reads the MaxRecordsSpecified member to decide whether to emit
                // max-records. Setting null clears the flag, so the element is left out and the
                // default page size of 20 applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the MaxRecords object exists.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// The query array uses the same item type as desired-attributes. Here the filled-in values
        /// act as match conditions, not as a field selection.
        /// </summary>
        private ConfigClusterDiffInfo[] QueryField;
        /// <summary>
        /// A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        /// in the config-cluster-diff-info object.
        /// All config-cluster-diff-info objects matching this
        /// query up to 'max-records' will be returned.
        ///
        /// </summary>
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/query/config-cluster-diff-info
        /// </para>
        /// <para>
        /// Attributes: required-for-create,non-creatable,modifiable
        /// </para>
        /// <para>
        /// Available filter fields: *.
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        [XmlArray("query")]
        [XmlArrayItem("config-cluster-diff-info")]
        public ConfigClusterDiffInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                // A null or empty query is allowed, because the element is optional; without it
                // every record up to max-records is returned.
                this.QueryField = value;
            }
        }
        /// <summary>
        /// To page through results, copy the NextTag of the previous result in here unchanged.
        /// Leave it null on the first call.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call where there were more records
        /// than could be returned. If specified, records are
        /// retrieved starting from the point in the table where
        /// the previous invocation left off.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/tag
        /// </para>
        /// <para>
        /// Attributes: non-creatable,non-required-for-create,non-modifiable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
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
                // No Specified flag is needed here, because XmlSerializer omits a null string
                // element on its own.
                this.TagField = value;
            }
        }
    }
    /// <summary>
    /// This will contain an attribute that identifies the
    /// next valid iteration parameter
    ///
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterConfigDiffGetIterResult")]
    public class MetroclusterConfigDiffGetIterResult : ApiResult
    {
        /// <summary>
        /// The result type binds to a "results" root in its own per-class namespace, so each API's
        /// reply deserializes only into its matching result class.
        /// </summary>
        private ConfigClusterDiffInfo[] AttributesListField;
        /// <summary>
        /// Returns cluster configuration consistency information
        /// for both the local and partner cluster, as well as
        /// details about any inconsistencies found.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/attributes-list/config-cluster-diff-info
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("config-cluster-diff-info")]
        public ConfigClusterDiffInfo[] AttributesList
        {
            get
            {
                // May be null when the reply carries no attributes-list element, for example when
                // NumRecords is zero.
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// A null NextTag means there are no more pages; a non-null value goes into the Tag of the
        /// next request.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The next tag to use to continue the iterator.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/next-tag
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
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
        /// A plain long, not nullable: if num-records were absent it would read as 0. It is marked
        /// Required, so its presence is enforced as a rule.
        /// </summary>
        private long NumRecordsField;
        /// <summary>
        /// Number of records returned in this call.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-config-diff-get-iter/num-records
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// </summary>
        [Required]
        [Range(0L, 4294967295L)]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get
            {
                // Example: with MaxRecords set to 20 and 45 matching records, the calls return 20,
                // 20 and 5, and only the first two replies carry a NextTag.
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
