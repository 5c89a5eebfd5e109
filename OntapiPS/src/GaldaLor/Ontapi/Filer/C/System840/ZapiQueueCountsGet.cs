/*
 * Defines the system-zapi-queue-counts-get request and its result around ZapiQueueCounts arrays.
 * The request has two Required strings, Node and Phase, and an optional desired-attributes
 * template. The result returns the Required attributes wrapper of zapi-queue-counts items. No
 * member uses a Specified pair; XmlSerializer leaves out any string or array that is null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemZapiQueueCountsGet
    [System.Xml.Serialization.XmlRootAttribute("system-zapi-queue-counts-get")]
    public class SystemZapiQueueCountsGet : NaApi<SystemZapiQueueCountsGetResult>
    {
        /// <summary>
        /// Optional template; leaving it null sends no desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.System.ZapiQueueCounts[] DesiredAttributesField;
        private string NodeField;
        private string PhaseField;
        public SystemZapiQueueCountsGet() {}

        [System.Xml.Serialization.XmlArrayItem("zapi-queue-counts")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Required, and serialized only when non-null, since no Specified flag governs it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// Also Required. It is a free string, and this code applies no check to its content.
        /// </summary>
        [System.Xml.Serialization.XmlElement("phase")]
        [Required]
        public string Phase
        {
            get { return this.PhaseField; }
            set { this.PhaseField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemZapiQueueCountsGetResult")]
    public class SystemZapiQueueCountsGetResult: ApiResult
    {
        private DataONTAP.C.Types.System.ZapiQueueCounts[] AttributesField;
        public SystemZapiQueueCountsGetResult() {}

        /// <summary>
        /// Required in the response. Each zapi-queue-counts child becomes one entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("zapi-queue-counts")]
        [System.Xml.Serialization.XmlArray("attributes")]
        [Required]
        public DataONTAP.C.Types.System.ZapiQueueCounts[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

}
