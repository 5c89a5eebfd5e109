/*
 * Receives the results of a routing-group route create call in its own namespace, holding any
 * routing-group-route-info records inside the result wrapper.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetRoutingGroupRouteCreateResult")]
    public partial class NetRoutingGroupRouteCreateResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the response has no result element.
        /// </summary>
        private RoutingGroupRouteInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
 }
}
