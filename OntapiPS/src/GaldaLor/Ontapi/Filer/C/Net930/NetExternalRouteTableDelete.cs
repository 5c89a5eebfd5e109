/*
 * Request for the net-external-route-table-delete call, carrying only the id of the table to
 * remove; its reply type, NetExternalRouteTableDeleteResult, has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Deletes the external route table information
    ///</summary>
    [XmlRoot("net-external-route-table-delete")]
    public class NetExternalRouteTableDelete : NaApi<NetExternalRouteTableDeleteResult> {
        /// <summary>
        /// Written as the route-table-id element and marked Required; a null value makes
        /// XmlSerializer leave the element out of the request.
        /// </summary>
        private string RouteTableIdField;
        /// <summary>
        /// External route-table id.
        ///</summary>
        [XmlElement("route-table-id")]
        [Required()]
        public string RouteTableId {
            get {
                return this.RouteTableIdField;
            }
            set {
                this.RouteTableIdField = value;
            }
        }
    }
}
