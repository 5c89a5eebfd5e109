/*
 * Request for the net-route-delete call, wrapping a single "route-info" element and paired through
 * NaApi with NetRouteDeleteResult, which declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetRouteDelete</summary>
    [System.Xml.Serialization.XmlRootAttribute("net-route-delete")]
    public class NetRouteDelete : NaApi<NetRouteDeleteResult> {
        /// <summary>
        /// Marked Required; when it is null, no route-info element is written.
        /// </summary>
        private DataONTAP.C.Types.Net.RouteInfo RouteInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("route-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.RouteInfo RouteInfo {
            get {
                return this.RouteInfoField;
            }
            set {
                this.RouteInfoField = value;
            }
        }
    }
}
