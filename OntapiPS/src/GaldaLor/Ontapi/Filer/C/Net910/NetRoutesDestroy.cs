/*
 * Describes the request that deletes a route. XmlSerializer writes it as "net-routes-destroy" with
 * two string elements, and the generic NaApi argument names NetRoutesDestroyResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Deletes a route. The route is named by the required pair of destination and gateway.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routes-destroy")]
    public class NetRoutesDestroy : NaApi<NetRoutesDestroyResult>
    {
        /// <summary>
        /// Neither string has a Specified flag. A null value simply leaves its element out, and
        /// only the Required attribute marks it as missing.
        /// </summary>
        private string DestinationField;
        private string GatewayField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Destination
        {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gateway")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Gateway
        {
            get {
                return this.GatewayField;
            }
            set {
                this.GatewayField = value;
            }
        }
    }
}
