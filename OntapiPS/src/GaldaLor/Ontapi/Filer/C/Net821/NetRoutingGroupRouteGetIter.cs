/*
 * Builds a net-routing-group-route-get-iter request answered by NetRoutingGroupRouteGetIterResult.
 * Query and DesiredAttributes share one shape, a wrapper of routing-group-route-info items that is
 * omitted while the array is null. MaxRecords is sent only after assignment, through its Specified
 * flag. Tag is a plain string written whenever it is not null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-get-iter")]
    public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult> {
        
        private RoutingGroupRouteInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private RoutingGroupRouteInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The attribute bounds MaxRecords to 1 through 4294967295, so 0 is out of range. The
        /// setter accepts any long without checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null turns the flag off, so assigning 20 and then null sends no max-records
                // element.
                MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// An empty array writes an empty query wrapper, while a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public RoutingGroupRouteInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
