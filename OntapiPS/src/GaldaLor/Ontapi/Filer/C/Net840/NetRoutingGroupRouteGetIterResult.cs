/*
 * Holds the reply to net-routing-group-route-get-iter as XmlSerializer reads it from a "results"
 * root in a namespace equal to this class's full name. AttributesList receives each
 * routing-group-route-info found under attributes-list, and NextTag and NumRecords come from their
 * own elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetRoutingGroupRouteGetIterResult")]
    public class NetRoutingGroupRouteGetIterResult : ApiResult {
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required with a range of 0 to 4294967295, so zero is in range, and a long is
        /// needed because the top value exceeds int.MaxValue; unlike MaxRecords on the request, it
        /// has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
