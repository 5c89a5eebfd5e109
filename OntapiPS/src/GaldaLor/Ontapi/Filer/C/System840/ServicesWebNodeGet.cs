/*
 * Defines the system-services-web-node-get request and its result. The request names one node and
 * may list desired attributes, and the result returns SystemServicesWebNodeInfo entries under
 * attributes. Both arrays use system-services-web-node-info as the item element inside their
 * wrapper. Node is a Required string with no Specified pair, so XmlSerializer omits it only when
 * it is null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemServicesWebNodeGet
    [System.Xml.Serialization.XmlRootAttribute("system-services-web-node-get")]
    public class SystemServicesWebNodeGet : NaApi<SystemServicesWebNodeGetResult>
    {
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributesField;
        private string NodeField;
        public SystemServicesWebNodeGet() {}

        /// <summary>
        /// An optional template of the same type as the returned entries. A null array sends no
        /// desired-attributes element at all, while an empty array sends an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("system-services-web-node-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemServicesWebNodeGetResult")]
    public class SystemServicesWebNodeGetResult: ApiResult
    {
        private DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] AttributesField;
        public SystemServicesWebNodeGetResult() {}

        /// <summary>
        /// Required in the response. Each child element becomes one array entry, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("system-services-web-node-info")]
        [System.Xml.Serialization.XmlArray("attributes")]
        [Required]
        public DataONTAP.C.Types.System.SystemServicesWebNodeInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

    }

}
