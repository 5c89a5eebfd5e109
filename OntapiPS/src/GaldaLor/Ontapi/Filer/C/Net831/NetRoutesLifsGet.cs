using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routes-lifs-get")]
    public class NetRoutesLifsGet : NaApi<NetRoutesLifsGetResult> 
    {
        /// <summary>
        /// Same as the route get, but the items are NetVsRoutesLifInfo elements.
        /// </summary>
        private NetVsRoutesLifInfo[] DesiredAttributesField;
        private string DestinationField;
        private string GatewayField;

        /// <summary>
        /// List of all object attributes desired to be returned.<br></br>   The
        /// returned list of attributes per object is constant and
        /// well-known.<br></br>   No desired-attributes specified is equivalent
        /// to asking for all well-known attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        public NetVsRoutesLifInfo[] DesiredAttributes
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
    /// Results for the NetRoutesLifsGet API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutesLifsGetResult")]
    public class NetRoutesLifsGetResult : ApiResult
    {
        private NetVsRoutesLifInfo[] AttributesField;

        /// <summary>
        /// Required in the reply; still check for null before use.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-vs-routes-lif-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public NetVsRoutesLifInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
