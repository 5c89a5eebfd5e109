/*
 * Maps the reply to a routing-group route get: a "results" root in this class's namespace with an
 * "attributes" wrapper of "routing-group-route-info" items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Attributes is required and holds the matching routing-group-route-info entries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult
    {
        /// <summary>
        /// Typed as an array, so callers index into it. It stays null if the reply omits the
        /// "attributes" wrapper.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
