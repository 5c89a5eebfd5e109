/*
 * Builds the XML request for a paged routing-group route query, and the NaApi base types its reply
 * as NetRoutingGroupRouteGetIterResult. XmlSerializer names each element from the attributes here.
 * Null arrays and strings are left out of the request. max-records is written only while its
 * paired flag is true, and the MaxRecords setter keeps that flag in step.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-routing-group-route-get-iter")]
    public partial class NetRoutingGroupRouteGetIter : NaApi<NetRoutingGroupRouteGetIterResult>
    {
        
        /// <summary>
        /// The class is the paged query over routing-group routes, with query as the template and
        /// tag to resume.
        /// </summary>
        private RoutingGroupRouteInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer pairs this flag with MaxRecords by name, so renaming either breaks the
        /// link. Writing MaxRecordsField directly leaves the flag stale.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query and DesiredAttributes use the same routing-group-route-info item name and differ
        /// only in their wrapper element.
        /// </summary>
        private RoutingGroupRouteInfo[] QueryField;
        
        /// <summary>
        /// This class keeps no paging state of its own. Only this value carries the server's
        /// next-tag from one call to the next.
        /// </summary>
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
        /// The allowed range starts at 1, so zero falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so the element is omitted.
                MaxRecordsSpecified = value != null;
            }
        }
        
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
        
        /// <summary>
        /// Use the NextTag from the previous page, or null to start.
        /// </summary>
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
