/*
 * Maps the reply to a routing-group route create. The reply is a "results" root in this class's
 * own namespace whose "result" wrapper holds "routing-group-route-info" items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Result holds the created routing-group route records, if any.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutingGroupRouteCreateResult")]
    public class NetRoutingGroupRouteCreateResult : ApiResult
    {
        /// <summary>
        /// Remains null when no "result" element is returned, so check it before reading the
        /// created record.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
