/*
 * Defines the vserver-http-proxy-get request and its reply. The request sends an optional ipspace
 * and a desired-attributes list of http-proxy items. The reply's Attributes array is read from the
 * attributes element and is marked Required. The namespace-level alias makes the fully qualified
 * System.Xml.Serialization attributes below bind to the framework namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    using System = global::System;
    [XmlRoot("vserver-http-proxy-get")]
    public class VserverHttpProxyGet : NaApi<VserverHttpProxyGetResult>
    {
        /// <summary>
        /// A null array writes no desired-attributes element, while an empty array writes an empty
        /// one.
        /// </summary>
        private DataONTAP.C.Types.Vserver.HttpProxy[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("http-proxy")]
        public DataONTAP.C.Types.Vserver.HttpProxy[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private string IpspaceField;
        [System.Xml.Serialization.XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverHttpProxyGetResult")]
    public class VserverHttpProxyGetResult : ApiResult
    {
        private DataONTAP.C.Types.Vserver.HttpProxy[] AttributesField;
        [Validate.Required()]
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("http-proxy")]
        public DataONTAP.C.Types.Vserver.HttpProxy[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
