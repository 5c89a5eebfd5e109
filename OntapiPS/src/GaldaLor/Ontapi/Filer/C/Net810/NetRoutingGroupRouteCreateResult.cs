/*
 * Receives the reply that NaApi pairs with NetRoutingGroupRouteCreate: a results root in a
 * namespace named after this class, holding an optional array of RoutingGroupRouteInfo records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net810 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetRoutingGroupRouteCreateResult")]
public partial class NetRoutingGroupRouteCreateResult
: ApiResult
{
    
    
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] ResultField;    
    
        /// <summary>
        /// The array is read from routing-group-route-info children of a result wrapper.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Result
        {
            get { return ResultField; }
            set { ResultField = value; }
        }
        
}
}
#pragma warning restore 1591
