namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    /// <summary>
    /// Node, aggregate uuid and flash-cache are all Required for a single-aggregate read.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-awa-get")]
    public class PerfAwaGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaGetResult>
    {
        private string AggregateUuidField;

        private DataONTAP.C.Types.Perf.Awa[] DesiredAttributesField;

        /// <summary>
        /// Has no Specified flag, so this element's output is not gated the way the optional
        /// elements are. It is also marked Required.
        /// </summary>
        private global::System.Nullable<bool> FlashCacheField;

        private string NodeField;

        /// <value>This element is for aggregate uuid.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AggregateUuid
        {
            get
            {
                return this.AggregateUuidField;
            }
            set
            {
                this.AggregateUuidField = value;
            }
        }

        /// <summary>
        /// This optional element describes what fields and structured information
        /// are desired.
        /// The system may return only a subset of the requested
        /// items.  When it does so, a result element <b> "is-partial-shown" </b>is
        /// returned to alert the caller  that the response packet format had to be
        /// truncated. There may also be result elements that mention why certain
        /// fields were not fully populated in the response. If the
        /// <b> "desired-attributes" </b> element is not included, then all properties
        /// are returned by default.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("awa")]
        public DataONTAP.C.Types.Perf.Awa[] DesiredAttributes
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

        /// <value>This element is for determining aggregation type(FLASH CACHE OR NOT)
        /// true - for flash cache
        /// false - for rest</value>
        [global::System.Xml.Serialization.XmlElementAttribute("flash-cache")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> FlashCache
        {
            get
            {
                return this.FlashCacheField;
            }
            set
            {
                this.FlashCacheField = value;
            }
        }

        /// <value>This element is for node name.</value>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfAwaGetResult")]
    public class PerfAwaGetResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Marked Required, so a reply without an attributes element does not satisfy validation.
        /// </summary>
        private DataONTAP.C.Types.Perf.Awa[] AttributesField;

        /// <summary>
        /// This element contains all other information pertaining to a single aggregate
        /// for all nodes of cluster.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("awa")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.Awa[] Attributes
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
}
