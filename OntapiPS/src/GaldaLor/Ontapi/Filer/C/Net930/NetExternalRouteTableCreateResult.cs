namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Creates external route table for which AS(Autonomous System) number and Router-id is type of
    /// IPv4 or IPv6 addresses.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetExternalRouteTableCreateResult")]
    public class NetExternalRouteTableCreateResult : ApiResult {
        
        /// <summary>
        /// Holds the records sent back by the call; it can stay null when the reply carries no
        /// result element.
        /// </summary>
        private ExternalRouteTableInfo[] ResultField;
        
        /// <summary>
        /// Each item is read from an external-route-table-info element inside result.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("external-route-table-info")]
        public ExternalRouteTableInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
