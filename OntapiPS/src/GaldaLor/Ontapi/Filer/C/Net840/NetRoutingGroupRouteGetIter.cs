/*
 * Describes the net-routing-group-route-get-iter request as an XML-serializable object. The NaApi
 * generic argument fixes its result type to NetRoutingGroupRouteGetIterResult. Each public
 * property maps to one child element of the root, and the private fields only back them.
 * MaxRecords is the one member whose presence is tracked separately, through MaxRecordsSpecified,
 * so an unset value leaves its element out.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-get-iter")]
    public class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult> {
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper holding one routing-group-route-info element
        /// per array item; a null array emits no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the XmlSerializer Specified flag in step with the value: MaxRecords = 500
                // emits max-records 500, while null clears the flag and drops the element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Query {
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
