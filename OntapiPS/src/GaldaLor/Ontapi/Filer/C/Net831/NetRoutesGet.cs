using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routes-get")]
    public class NetRoutesGet : NaApi<NetRoutesGetResult> 
    {
        /// <summary>
        /// A null DesiredAttributes asks for every well-known attribute.
        /// </summary>
        private NetVsRoutesInfo[] DesiredAttributesField;
        private string DestinationField;
        private string GatewayField;

        /// <summary>
        /// List of all object attributes desired to be returned.<br></br>   The
        /// returned list of attributes per object is constant and
        /// well-known.<br></br>   No desired-attributes specified is equivalent
        /// to asking for all well-known attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        public NetVsRoutesInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The destination IP address.
        /// </summary>
        [XmlElement("destination")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Destination
        {
            get { return DestinationField; }
            set { DestinationField = value; }
        }

        /// <summary>
        /// The gateway IP address.
        /// </summary>
        [XmlElement("gateway")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Gateway
        {
            get { return GatewayField; }
            set { GatewayField = value; }
        }
    }

    //===========================================================================

    /// <summary>
    /// The output of this API.
    /// </summary>
    /// <summary>
    /// Results for the NetRoutesGet API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutesGetResult")]
    public class NetRoutesGetResult : ApiResult
    {
        /// <summary>
        /// Marked required: a successful reply is expected to hold the attributes element.
        /// </summary>
        private NetVsRoutesInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("net-vs-routes-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetVsRoutesInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
