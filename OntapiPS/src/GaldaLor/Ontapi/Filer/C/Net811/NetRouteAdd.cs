/*
 * Describes the XML request that adds a network route: the root element net-route-add carries one
 * required route-info element, and the NaApi base pairs it with NetRouteAddResult, which declares
 * no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetRouteAdd</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-route-add")]
    public class NetRouteAdd : NaApi<NetRouteAddResult> {
        /// <summary>
        /// Required; the route to add.
        /// </summary>
        private DataONTAP.C.Types.Net.RouteInfo RouteInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("route-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.RouteInfo RouteInfo {
            get {
                return this.RouteInfoField;
            }
            // Stores the value as given, null included, because the setter itself does no
            // checking.
            set {
                this.RouteInfoField = value;
            }
        }
    }
}
