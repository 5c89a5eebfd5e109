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
    /// Returns a list of the interconnect adapters.
    ///
    /// <p>Attributes: read-only, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-get-iter")]
    public class MetroclusterInterconnectAdapterGetIter : NaApi<MetroclusterInterconnectAdapterGetIterResult>
    {
        /// <summary>
        /// The item type is metrocluster-interconnect-adapter. Key attributes are always returned
        /// even when they are left out of this list.
        /// </summary>
        private MetroclusterInterconnectAdapter[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes). Please note:
        /// The API will always return all key attributes, but will
        /// not retrieve any non-key attributes that are not specified
        /// in the desired-attributes list.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-get-iter/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] DesiredAttributes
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
        /// Bounded to 1 through 4294967295 when set. When left null, the default of 20 applies.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-interconnect-adapter-get-iter/max-records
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
                this.MaxRecordsField = value;
                // MaxRecordsSpecified controls whether max-records is written at all; null clears
                // it.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the MaxRecords object exists.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Any field may be filtered on. A null query matches every adapter, up to max-records.
        /// </summary>
        private MetroclusterInterconnectAdapter[] QueryField;
        /// <summary>
        /// A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        /// in the metrocluster-interconnect-adapter object.
        /// All metrocluster-interconnect-adapter objects matching
        /// this
        /// query up to 'max-records' will be returned.
        ///
        /// </summary>
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-get-iter/query/metrocluster-interconnect-adapter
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
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] Query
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
        /// Pass the previous reply's NextTag here to resume paging; leave it null on the first
        /// call.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call where there were more records
        /// than could be returned. If specified, records are
        /// retrieved starting from the point in the table where
        /// the previous invocation left off.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-interconnect-adapter-get-iter/tag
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
                this.TagField = value;
            }
        }
    }
    /// <summary>
    /// This will contain an attribute that identifies the
    /// next valid iteration parameter
    ///
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectAdapterGetIterResult")]
    public class MetroclusterInterconnectAdapterGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds at most max-records adapters per call, and may be null when none matched.
        /// </summary>
        private MetroclusterInterconnectAdapter[] AttributesListField;
        /// <summary>
        /// Detailed information about the interconnect adapter ports.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-get-iter/attributes-list/metrocluster-interconnect-adapter
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] AttributesList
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
        /// <summary>
        /// Null when no further page exists.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The next tag to use to continue the iterator.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-interconnect-adapter-get-iter/next-tag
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
        /// A plain long that reads as 0 if the element is missing; it is enforced as Required.
        /// </summary>
        private long NumRecordsField;
        /// <summary>
        /// Number of records returned in this call.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-get-iter/num-records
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
                // Example: with 3 nodes of 4 ports each and MaxRecords set to 5, the calls return
                // 5, 5 and 2 records.
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
