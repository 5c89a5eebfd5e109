namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// This API disables the metrocluster nodes.
    ///
    /// Attributes: non-deprecated, non-streaming.
    /// </summary>
    [XmlRoot("metrocluster-disable")]
    public class MetroclusterDisable : NaApi<MetroclusterDisableResult>
    {
        /// <summary>
        /// Required: the request is meant to carry exactly one node element naming the node to
        /// disable.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Specifies the metrocluster enabled node name.
        /// <para>
        /// Element Path: /galdalor/api/metrocluster-disable/node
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
                // The serializer omits a null string, so leaving this unset produces a request
                // without a node element.
                this.NodeField = value;
            }
        }
    }
    /// <summary>
    /// No result fields; failure shows up only through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterDisableResult")]
    public class MetroclusterDisableResult : ApiResult
    {
    }
}
