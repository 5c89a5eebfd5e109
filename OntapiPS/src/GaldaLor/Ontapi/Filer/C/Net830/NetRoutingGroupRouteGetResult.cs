/*
 * Receives the results of a net-routing-group-route-get call in its own namespace, exposing
 * routing-group-route-info records under an attributes wrapper.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetRoutingGroupRouteGetResult")]
    public partial class NetRoutingGroupRouteGetResult : ApiResult
    {
        
        private RoutingGroupRouteInfo[] AttributesField;
        
        /// <summary>
        /// XmlSerializer ignores the Required marker, so a response missing attributes leaves this
        /// array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        [Required]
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
