/*
 * Models a net-routing-group-route-get-iter request in which no member is marked Required. It has
 * optional desired-attributes and query arrays of RoutingGroupRouteInfo, a max-records count and a
 * tag string. NaApi pairs it with NetRoutingGroupRouteGetIterResult, whose reply carries a
 * next-tag string alongside the records.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("net-routing-group-route-get-iter")]
public partial class NetRoutingGroupRouteGetIter
:
NaApi<NetRoutingGroupRouteGetIterResult>
{
    
    
        /// <summary>
        /// This array is wrapped as desired-attributes with routing-group-route-info children; when
        /// it is left null, the wrapper is not written.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributesField;    
    
        [XmlArray("desired-attributes")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
    
        private System.Nullable<System.Int32> MaxRecordsField;    
        /// <summary>
        /// MaxRecords is declared as 1 through 100. Assigning null clears MaxRecordsSpecified, so
        /// max-records is left out of the request entirely.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,100) ]
        public System.Nullable<System.Int32> MaxRecords
        {
            get { return MaxRecordsField; }
            set 
            {
                 MaxRecordsField = value;
                 MaxRecordsSpecified = value.HasValue;
            }
        }


        [XmlIgnore]
        public Boolean MaxRecordsSpecified;
        /// <summary>
        /// Query uses the same wrapper-and-item shape as DesiredAttributes, but under a query
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] QueryField;    
    
        [XmlArray("query")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        
    
        private System.String TagField;    
        [XmlElement("tag")]
        public System.String Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
        
    
}
}
#pragma warning restore 1591
