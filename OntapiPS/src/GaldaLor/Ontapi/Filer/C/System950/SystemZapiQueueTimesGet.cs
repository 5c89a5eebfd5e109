namespace GaldaLor.Ontapi.Filer.C.System950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.System;

    /// <summary>
    /// Single-node request for queue timing. Node and queue name are both required.
    /// </summary>
    [XmlRoot("system-zapi-queue-times-get")]
    public class SystemZapiQueueTimesGet : NaApi<SystemZapiQueueTimesGetResult>
    {
        /// <summary>The attributes that the API should return.

        /// 

        /// Attributes:
        /// 

        /// <ul>
        /// 

        /// <li>host – WAFL host.
        /// 

        /// <li>enqueue_time – Average enqueue time.
        /// 

        /// <li>dequeue_time – Average dequeue time.
        /// 

        /// </ul>
        /// 

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("zapi-queue-times")]
        public ZapiQueueTimes[] DesiredAttributes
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
        /// Null lets the controller choose which fields to return.
        /// </summary>
        private ZapiQueueTimes[] DesiredAttributesField;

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
        /// Required. It selects the node to read.
        /// </summary>
        private string NodeField;

        /// <summary>Name of the ZAPI queue.

        /// </summary>
        [XmlElement("queue")]
        [Required()]
        public string Queue
        {
            get
            {
                return this.QueueField;
            }
            set
            {
                this.QueueField = value;
            }
        }
        /// <summary>
        /// Required. The queue name is sent as given, with no validation here.
        /// </summary>
        private string QueueField;
    }
}
