/*
 * Defines the system-zapi-queue-times-get request and its result around ZapiQueueTimes arrays. The
 * request must name a Node and a Queue, both Required strings, and may pass a desired-attributes
 * template. The result returns the Required attributes wrapper of zapi-queue-times items. None of
 * these members has a Specified pair, so XmlSerializer writes each one only when it is non-null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemZapiQueueTimesGet
    [System.Xml.Serialization.XmlRootAttribute("system-zapi-queue-times-get")]
    public class SystemZapiQueueTimesGet : NaApi<SystemZapiQueueTimesGetResult>
    {
        /// <summary>
        /// Optional template of the returned type. A null array sends no desired-attributes
        /// element.
        /// </summary>
        private DataONTAP.C.Types.System.ZapiQueueTimes[] DesiredAttributesField;
        private string NodeField;
        private string QueueField;
        public SystemZapiQueueTimesGet() {}

        [System.Xml.Serialization.XmlArrayItem("zapi-queue-times")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.ZapiQueueTimes[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Required. This code does not check the value; it is serialized as given whenever
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// Required like Node. Both strings must be set for the request to carry its node and queue
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("queue")]
        [Required]
        public string Queue
        {
            get { return this.QueueField; }
            set { this.QueueField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemZapiQueueTimesGetResult")]
    public class SystemZapiQueueTimesGetResult: ApiResult
    {
        private DataONTAP.C.Types.System.ZapiQueueTimes[] AttributesField;
        public SystemZapiQueueTimesGetResult() {}

        /// <summary>
        /// Required in the response. Each zapi-queue-times child becomes one array entry, in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("zapi-queue-times")]
        [System.Xml.Serialization.XmlArray("attributes")]
        [Required]
        public DataONTAP.C.Types.System.ZapiQueueTimes[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

}
