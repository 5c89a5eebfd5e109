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
    [XmlRoot("metrocluster-interconnect-adapter-reset")]
    public class MetroclusterInterconnectAdapterReset : NaApi<MetroclusterInterconnectAdapterResetResult>
    {
        /// <summary>
        /// Required: the adapter port to reset on the given node.
        /// </summary>
        private string AdapterPortNameField;
        /// <summary>
        /// Specifies the name of the MetroCluster adapter on this
        /// node.
        /// <para>
        /// Element Path:
        /// /galdalor/api/metrocluster-interconnect-adapter-reset/adapter-port-name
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
        /// Required: a request without a node cannot target an adapter.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Specifies the metrocluster enabled node name.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-interconnect-adapter-reset/node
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
    /// An empty result: success means the reset request was accepted.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterInterconnectAdapterResetResult")]
    public class MetroclusterInterconnectAdapterResetResult : ApiResult
    {
    }
}
