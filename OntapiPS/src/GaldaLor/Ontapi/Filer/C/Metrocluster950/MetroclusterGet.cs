namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// The metrocluster-get API returns information about the
    /// metrocluster
    ///
    /// <p>Attributes: read-only, no-me-ok, no-migrate-ok.</p>
    /// <p>Required privileges: :readonly.</p>
    /// </summary>
    [XmlRoot("metrocluster-get")]
    public class MetroclusterGet : NaApi<MetroclusterGetResult>
    {
        /// <summary>
        /// The item type is metrocluster-info. Without paging, one call returns the whole record.
        /// </summary>
        private MetroclusterInfo[] DesiredAttributesField;
        /// <summary>
        /// If specified, the attributes retrieved will be
        /// restricted to those that are specified (Otherwise the
        /// default is to return all attributes.) Currently unused.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-get/desired-attributes
        /// </para>
        /// <para>
        /// Attributes: required-for-create,modifiable,non-creatable
        /// </para>
        /// <para>
        /// Optional.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-info")]
        public MetroclusterInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // A null array leaves out the desired-attributes element entirely.
                this.DesiredAttributesField = value;
            }
        }
    }
    /// <summary>
    /// The results root is bound to this class's own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterGetResult")]
    public class MetroclusterGetResult : ApiResult
    {
        /// <summary>
        /// Required: the reply holds metrocluster-info items inside an attributes wrapper.
        /// </summary>
        private MetroclusterInfo[] AttributesField;
        /// <summary>
        /// Metrocluster info.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-get/attributes/metrocluster-info
        /// </para>
        /// <para>
        /// Attributes: non-creatable,non-modifiable
        /// </para>
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-info")]
        public MetroclusterInfo[] Attributes
        {
            get
            {
                // Read straight from the deserialized reply, with no defaulting.
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
