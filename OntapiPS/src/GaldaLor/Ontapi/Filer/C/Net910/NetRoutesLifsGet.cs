/*
 * Builds the request that lists the entries tied to one route. It is serialized as
 * "net-routes-lifs-get" with destination and gateway strings and an optional "desired-attributes"
 * wrapper of "net-vs-routes-lif-info" items. Its reply type is NetRoutesLifsGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Lists the entries tied to the route named by destination and gateway. Both are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-routes-lifs-get")]
    public class NetRoutesLifsGet : NaApi<NetRoutesLifsGetResult>
    {
        /// <summary>
        /// Template whose filled fields choose which fields are returned.
        /// </summary>
        private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributesField;
        
        private string DestinationField;
        private string GatewayField;
        
        /// <summary>
        /// The item type is NetVsRoutesLifInfo, not the NetVsRoutesInfo used by the route get
        /// requests, so a template built for those requests does not fit here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-vs-routes-lif-info")]
        public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Neither key has a Specified flag, so a null value just drops its element from the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.Required]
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
        [GaldaLor.Ontapi.Validate.Required]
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
