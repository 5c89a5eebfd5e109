namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Single-node request for ZAPI input and output queue counts. Node and phase are both
    /// required.
    /// </summary>
    [XmlRoot("system-zapi-queue-counts-get")]
    public class SystemZapiQueueCountsGet : NaApi<SystemZapiQueueCountsGetResult>
    {
        /// <summary>The attributes that should be reported from the per-node ZAPI queue counts.

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>input – ZAPI queue that contains the inbound ZAPI requests.
        /// 

        /// <li>output – ZAPI queue that contains the outbound ZAPI responses.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-counts")]
        public ZapiQueueCounts[] DesiredAttributes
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
        /// Null omits "desired-attributes", which leaves the choice of fields to the controller.
        /// </summary>
        private ZapiQueueCounts[] DesiredAttributesField;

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
        /// Required. It names the node whose queues are read.
        /// </summary>
        private string NodeField;

        /// <summary>Node filer is in.

        /// </summary>
        [XmlElement("phase")]
        [Required()]
        public string Phase
        {
            get
            {
                return this.PhaseField;
            }
            set
            {
                this.PhaseField = value;
            }
        }
        /// <summary>
        /// Required. The value is passed through as given, with no check on its format here.
        /// </summary>
        private string PhaseField;
    }
}
