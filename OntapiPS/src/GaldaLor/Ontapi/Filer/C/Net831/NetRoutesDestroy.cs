using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
    //===========================================================================

    /// <summary>
    /// The input for this API.
    /// </summary>
    ///
    [XmlRoot("net-routes-destroy")]
    public class NetRoutesDestroy : NaApi<NetRoutesDestroyResult> 
    {
        private string DestinationField;
        private string GatewayField;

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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetRoutesDestroyResult")]
    public class NetRoutesDestroyResult : ApiResult
    {
    }
}
