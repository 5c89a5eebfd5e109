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
    /// <p>Privileges: Access to the 'privilege-level' API.</p>
    /// </summary>
    [XmlRoot("metrocluster-interconnect-adapter-modify")]
    public class MetroclusterInterconnectAdapterModify : NaApi<MetroclusterInterconnectAdapterModifyResult>
    {
        /// <summary>
        /// Required key: names the adapter port on the given node.
        /// </summary>
        private string AdapterPortNameField;
        /// <summary>
        /// Specifies the name of the MetroCluster adapter on this
        /// node.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-modify/adapter-port-name
        /// </para>
        /// <para>
        /// Attributes: key
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("adapter-port-name")]
        public string AdapterPortName
        {
            get
            {
                return this.AdapterPortNameField;
            }
            set
            {
                this.AdapterPortNameField = value;
            }
        }
        /// <summary>
        /// A plain bool, always serialized, so leaving it unset sends false and turns out-of-order
        /// delivery off.
        /// </summary>
        private bool IsOodEnabledField;
        /// <summary>
        /// Enables out-of-order frame delivery.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-modify/is-ood-enabled
        /// </para>
        /// <para>
        /// Attributes: key
        /// </para>
        /// </summary>
        [Required]
        [XmlElement("is-ood-enabled")]
        public bool IsOodEnabled
        {
            get
            {
                return this.IsOodEnabledField;
            }
            set
            {
                this.IsOodEnabledField = value;
            }
        }
        /// <summary>
        /// Required: together with AdapterPortName, it identifies the single adapter to change.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Specifies the metrocluster enabled node name.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-interconnect-adapter-modify/node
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
    /// No result fields; failure comes only through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectAdapterModifyResult")]
    public class MetroclusterInterconnectAdapterModifyResult : ApiResult
    {
    }
}
