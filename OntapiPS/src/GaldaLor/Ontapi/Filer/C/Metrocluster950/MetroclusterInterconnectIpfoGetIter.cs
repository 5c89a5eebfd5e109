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
    ///
    /// <p>Attributes: read-only, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-interconnect-ipfo-get-iter")]
    public class MetroclusterInterconnectIpfoGetIter : NaApi<MetroclusterInterconnectIpfoGetIterResult>
    {
        /// <summary>
        /// The item type is metrocluster-interconnect-ipfo. Key attributes come back even when they
        /// are not asked for.
        /// </summary>
        private MetroclusterInterconnectIpfo[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes). Please note:
        /// The API will always return all key attributes, but will
        /// not retrieve any non-key attributes that are not specified
        /// in the desired-attributes list.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-interconnect-ipfo")]
        public MetroclusterInterconnectIpfo[] DesiredAttributes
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
        /// Same paging rules as the other get-iter requests: 1 through 4294967295 when set, and 20
        /// by default.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/max-records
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
                // Nulling the value also drops max-records from the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the MaxRecords object exists.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Filled-in fields act as filters; a null query returns every record, page by page.
        /// </summary>
        private MetroclusterInterconnectIpfo[] QueryField;
        /// <summary>
        /// A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        /// in the metrocluster-interconnect-ipfo object.
        /// All metrocluster-interconnect-ipfo objects matching this
        /// query up to 'max-records' will be returned.
        ///
        /// </summary>
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/query/metrocluster-interconnect-ipfo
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
        [XmlArrayItem("metrocluster-interconnect-ipfo")]
        public MetroclusterInterconnectIpfo[] Query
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
        /// Copy NextTag from the previous reply to continue; leave it null to start from the
        /// beginning.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call where there were more records
        /// than could be returned. If specified, records are
        /// retrieved starting from the point in the table where
        /// the previous invocation left off.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/tag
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectIpfoGetIterResult")]
    public class MetroclusterInterconnectIpfoGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled with at most max-records items per call.
        /// </summary>
        private MetroclusterInterconnectIpfo[] AttributesListField;
        /// <summary>
        /// Detailed information about the interconnect IPFO ports.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/attributes-list/metrocluster-interconnect-ipfo
        /// </para>
        /// <para>
        /// Attributes: key
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-ipfo")]
        public MetroclusterInterconnectIpfo[] AttributesList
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
        /// Stop paging once this comes back null.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The next tag to use to continue the iterator.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/next-tag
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
        /// Declared nullable here, unlike the other get-iter results, so a missing num-records
        /// reads as null rather than 0.
        /// </summary>
        private Nullable<long> NumRecordsField;
        /// <summary>
        /// Number of records returned in this call.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-ipfo-get-iter/num-records
        /// </para>
        /// <para>
        /// Attributes: read-only
        /// </para>
        /// </summary>
        [Required]
        [Range(0L, 4294967295L)]
        [XmlElement("num-records")]
        public Nullable<long> NumRecords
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
