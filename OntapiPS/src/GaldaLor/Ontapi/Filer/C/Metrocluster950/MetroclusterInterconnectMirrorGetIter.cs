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
    /// Returns the link status of the inter-cluster links for
    /// the three interconnects.
    ///
    /// <p>Attributes: read-only, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-interconnect-mirror-get-iter")]
    public class MetroclusterInterconnectMirrorGetIter : NaApi<MetroclusterInterconnectMirrorGetIterResult>
    {
        /// <summary>
        /// The item type is metrocluster-interconnect-mirror. Key attributes are always returned.
        /// </summary>
        private MetroclusterInterconnectMirror[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes). Please note:
        /// The API will always return all key attributes, but will
        /// not retrieve any non-key attributes that are not specified
        /// in the desired-attributes list.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-mirror-get-iter/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-interconnect-mirror")]
        public MetroclusterInterconnectMirror[] DesiredAttributes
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
        /// Bounded to 1 through 4294967295 when set; a null value falls back to the default of 20.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-mirror-get-iter/max-records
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
                // Keeps MaxRecordsSpecified in step, so a null value is left out of the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Whether the MaxRecords object exists.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Matches on any attribute of metrocluster-interconnect-mirror; a null query returns all
        /// links, page by page.
        /// </summary>
        private MetroclusterInterconnectMirror[] QueryField;
        /// <summary>
        /// A query that specifies which objects to return.
        /// A query could be specified on any number of attributes
        /// in the metrocluster-interconnect-mirror object.
        /// All metrocluster-interconnect-mirror objects matching
        /// this
        /// query up to 'max-records' will be returned.
        ///
        /// </summary>
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-mirror-get-iter/query/metrocluster-interconnect-mirror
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
        [XmlArrayItem("metrocluster-interconnect-mirror")]
        public MetroclusterInterconnectMirror[] Query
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
        /// Pass the previous reply's next-tag to fetch the following page.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call where there were more records
        /// than could be returned. If specified, records are
        /// retrieved starting from the point in the table where
        /// the previous invocation left off.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-mirror-get-iter/tag
        /// </para>
        /// <para>
        /// Attributes: non-modifiable,non-required-for-create,non-creatable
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
}
