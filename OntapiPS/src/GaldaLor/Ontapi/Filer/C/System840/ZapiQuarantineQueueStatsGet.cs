/*
 * Defines the system-zapi-quarantine-queue-stats-get request and its result around
 * ZapiQuarantineQueueStats arrays. The request must name a Node and may send a desired-attributes
 * template. The result returns the Required attributes wrapper, with each child a
 * zapi-quarantine-queue-stats element. No member here uses the Specified pattern: XmlSerializer
 * omits the string and the arrays when they are null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemZapiQuarantineQueueStatsGet
    [System.Xml.Serialization.XmlRootAttribute("system-zapi-quarantine-queue-stats-get")]
    public class SystemZapiQuarantineQueueStatsGet : NaApi<SystemZapiQuarantineQueueStatsGetResult>
    {
        /// <summary>
        /// Null by default, so no desired-attributes wrapper is written unless a caller assigns an
        /// array.
        /// </summary>
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] DesiredAttributesField;
        private string NodeField;
        public SystemZapiQuarantineQueueStatsGet() {}

        [System.Xml.Serialization.XmlArrayItem("zapi-quarantine-queue-stats")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Marked Required. A null value would leave the node element out of the request entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemZapiQuarantineQueueStatsGetResult")]
    public class SystemZapiQuarantineQueueStatsGetResult: ApiResult
    {
        private DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] AttributesField;
        public SystemZapiQuarantineQueueStatsGetResult() {}

        /// <summary>
        /// Each zapi-quarantine-queue-stats child of attributes becomes one entry, in the order
        /// received.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("zapi-quarantine-queue-stats")]
        [System.Xml.Serialization.XmlArray("attributes")]
        [Required]
        public DataONTAP.C.Types.System.ZapiQuarantineQueueStats[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

}
