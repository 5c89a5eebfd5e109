/*
 * Receives the reply that NaApi pairs with NetRoutingGroupRouteGetIter, as a results root in a
 * namespace named after this class. It holds an attributes-list array of RoutingGroupRouteInfo, an
 * optional next-tag string and a Required num-records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetRoutingGroupRouteGetIterResult")]
public partial class NetRoutingGroupRouteGetIterResult
: ApiResult
{
    
    
        private DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesListField;    
    
        [XmlArray("attributes-list")]
        [XmlArrayItem("routing-group-route-info")]
        public DataONTAP.C.Types.Net.RoutingGroupRouteInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
    
        private System.String NextTagField;    
        [XmlElement("next-tag")]
        public System.String NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
    
        private System.Nullable<System.Int32> NumRecordsField;    
        /// <summary>
        /// NumRecords is declared as 0 through 100. Unlike MaxRecords in the request, which starts
        /// at 1, a count of zero is in range here; both share the upper bound of 100.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,100) ]
        public System.Nullable<System.Int32> NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        
}
}
#pragma warning restore 1591
