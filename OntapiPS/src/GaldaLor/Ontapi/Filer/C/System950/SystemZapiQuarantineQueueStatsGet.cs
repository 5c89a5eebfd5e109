namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Single-node request for quarantine queue statistics. The element name must match the API
    /// name exactly, or the controller rejects the call.
    /// </summary>
    [XmlRoot("system-zapi-quarantine-queue-stats-get")]
    public class SystemZapiQuarantineQueueStatsGet : NaApi<SystemZapiQuarantineQueueStatsGetResult>
    {
        /// <summary>The attributes that the API should return.

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>host – WAFL host.
        /// 

        /// <li>opcode – ZAPI name.
        /// 

        /// <li>size – Number of messages enqueued on the ZAPI quarantine queue
        /// for which @opcode is the translated ZAPI name.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-quarantine-queue-stats")]
        public ZapiQuarantineQueueStats[] DesiredAttributes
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
        /// When this is null, no "desired-attributes" element is written and the controller decides
        /// which fields to return.
        /// </summary>
        private ZapiQuarantineQueueStats[] DesiredAttributesField;

        /// <summary>The &lt;node&gt; parameter specifies the node on which the log is

        /// maintained.

        /// </summary>
        [XmlElement("node")]
        [Required()]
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
        /// <summary>
        /// Marked required. A request with no node name fails validation before it is sent.
        /// </summary>
        private string NodeField;
    }
}
