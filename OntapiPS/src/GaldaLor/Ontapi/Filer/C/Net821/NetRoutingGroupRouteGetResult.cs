/*
 * Holds a net-routing-group-route-get reply whose Attributes array, declared required, is filled
 * from routing-group-route-info items under an attributes wrapper. The results root uses a
 * namespace equal to this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult {
        
        private RoutingGroupRouteInfo[] AttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public RoutingGroupRouteInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
