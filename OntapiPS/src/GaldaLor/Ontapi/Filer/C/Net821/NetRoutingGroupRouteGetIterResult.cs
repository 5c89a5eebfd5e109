/*
 * Receives a net-routing-group-route-get-iter reply. AttributesList gathers
 * routing-group-route-info items from attributes-list, while NextTag and NumRecords map to single
 * elements. The results root sits in a namespace equal to this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetRoutingGroupRouteGetIterResult")]
    public class NetRoutingGroupRouteGetIterResult : ApiResult {
        
        private RoutingGroupRouteInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] AttributesList {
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
        /// NumRecords is required and ranged 0 to 4294967295, so a reply reporting 0 records is in
        /// range, whereas 0 is outside the request's MaxRecords range. It has no Specified flag, so
        /// an absent element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
