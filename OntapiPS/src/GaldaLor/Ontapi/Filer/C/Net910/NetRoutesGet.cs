/*
 * Builds the request for a single route, serialized as "net-routes-get". Destination and gateway
 * pick the route. The optional DesiredAttributes array is sent in a "desired-attributes" wrapper
 * whose items are written as "net-vs-routes-info". The reply type is NetRoutesGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Fetches a single route by destination and gateway. DesiredAttributes narrows the fields that
    /// are returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routes-get")]
    public class NetRoutesGet : NaApi<NetRoutesGetResult>
    {
        /// <summary>
        /// Holds a template element whose filled fields choose what comes back.
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributesField;
        
        private string DestinationField;
        
        private string GatewayField;
        
        /// <summary>
        /// A null array leaves the whole "desired-attributes" element out, while an empty array
        /// writes an empty wrapper, so the two differ in the XML that is sent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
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
