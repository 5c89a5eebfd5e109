namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    ///
    ///
    /// <p>Attributes: non-deprecated, non-streaming.</p>
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-auto-reset-on-error-modify")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModify : NaApi<MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult>
    {
        /// <summary>
        /// Required key: together with Node, it picks which adapter setting to change.
        /// </summary>
        private string AdapterTypeField;
        /// <summary>
        /// Specifies the adaptor type.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-auto-reset-on-error-modify/adapter-type
        /// </para>
        /// <para>
        /// Attributes: key
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("adapter-type")]
        public string AdapterType
        {
            get
            {
                return this.AdapterTypeField;
            }
            set
            {
                this.AdapterTypeField = value;
            }
        }
        /// <summary>
        /// A plain bool is always serialized, so an unset instance sends false. Set it on purpose
        /// even when disabling.
        /// </summary>
        private bool IsEnabledField;
        /// <summary>
        /// Controls if the auto-reset on error feature is enabled.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-auto-reset-on-error-modify/is-enabled
        /// </para>
        /// <para>
        /// Attributes: key
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("is-enabled")]
        public bool IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
        /// <summary>
        /// Required: the node that owns the adapter.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Specifies the metrocluster enabled node name.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-auto-reset-on-error-modify/node
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("node")]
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
    /// <summary>
    /// An empty result: the outcome comes only from the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult : ApiResult
    {
    }
}
