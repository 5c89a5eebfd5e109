using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>This API deletes an external route table.</p>
    /// </summary>
    [XmlRoot("net-external-route-table-delete")]
    public class NetExternalRouteTableDelete : NaApi<NetExternalRouteTableDeleteResult> {
        /// <summary>
        /// <p>Specifies the route table ID of the external route table to delete.</p>
        /// <p>Attributes: Non-creatable</p>
        /// </summary>
        [XmlElement("route-table-id")]
        [Required]
        public string RouteTableId { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetExternalRouteTableDelete"/> API.
    /// </summary>
    /// <sa cref="NetExternalRouteTableDelete"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetExternalRouteTableDeleteResult")]
    public class NetExternalRouteTableDeleteResult : ApiResult {
    }
}
