/*
 * Describes the route-delete request, which names a route by its required destination and gateway
 * strings, and its reply type NetRoutesDestroyResult, which adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Delete the specified route to a given destination.
    /// 
    /// </summary>
    [XmlRoot("net-routes-destroy")]
    public class NetRoutesDestroy : NaApi<NetRoutesDestroyResult>
    {
        /// <summary>
        /// XmlSerializer leaves a null string out of the request, so an unset Destination or
        /// Gateway sends no element at all.
        /// </summary>
        private string DestinationField;

        private string GatewayField;

        /// <summary>
        /// Destination address.
        /// </summary>
        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        /// <summary>
        /// Gateway address.
        /// </summary>
        [XmlElement("gateway")]
        [Required]
        public string Gateway
        {
            get
            {
                return this.GatewayField;
            }
            set
            {
                this.GatewayField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members, so a delete reply exposes only what ApiResult itself holds.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetRoutesDestroyResult")]
    public class NetRoutesDestroyResult : ApiResult
    {
    }
}
