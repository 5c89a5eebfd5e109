/*
 * Models a net-vlan-get-iter request, serialized with optional desired-attributes and query arrays
 * of VlanInfo, a max-records count and a tag. NaApi pairs it with NetVlanGetIterResult. It mirrors
 * NetRoutingGroupRouteGetIter member for member, with VlanInfo in place of RoutingGroupRouteInfo.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("net-vlan-get-iter")]
public partial class NetVlanGetIter
:
NaApi<NetVlanGetIterResult>
{
    
    
        private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;    
    
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
    
        /// <summary>
        /// MaxRecords is declared as 1 through 100. Its setter keeps MaxRecordsSpecified equal to
        /// HasValue, so a null value omits max-records.
        /// </summary>
        private System.Nullable<System.Int32> MaxRecordsField;    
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
        /// Query is wrapped as query with vlan-info children, the same item name that
        /// DesiredAttributes uses.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] QueryField;    
    
        [XmlArray("query")]
        [XmlArrayItem("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] Query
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
