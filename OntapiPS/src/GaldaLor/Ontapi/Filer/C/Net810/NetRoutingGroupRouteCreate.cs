/*
 * Models a net-routing-group-route-create request. The XmlSerializer writes it with destination
 * and gateway addresses, a routing group and a vserver, all marked Required, plus an optional
 * metric and an optional return-record flag. NaApi ties it to NetRoutingGroupRouteCreateResult as
 * the reply type. The setter of each optional nullable keeps its XmlIgnore'd Specified field equal
 * to HasValue, and that field decides whether the element appears.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("net-routing-group-route-create")]
public partial class NetRoutingGroupRouteCreate
:
NaApi<NetRoutingGroupRouteCreateResult>
{
    
    
        private System.String DestinationAddressField;    
        [XmlElement("destination-address")]
        [Required]
        public System.String DestinationAddress
        {
            get { return DestinationAddressField; }
            set { DestinationAddressField = value; }
        }
        
    
        private System.String GatewayAddressField;    
        [XmlElement("gateway-address")]
        [Required]
        public System.String GatewayAddress
        {
            get { return GatewayAddressField; }
            set { GatewayAddressField = value; }
        }
        
    
        /// <summary>
        /// Metric is an Int64 because its declared range, 0 through 4294967295, goes past
        /// Int32.MaxValue; for example, 3000000000 fits here but not in an int.
        /// </summary>
        private System.Nullable<System.Int64> MetricField;    
        [XmlElement("metric")]
        [Range(0,4294967295) ]
        public System.Nullable<System.Int64> Metric
        {
            get { return MetricField; }
            set 
            {
                 MetricField = value;
                 // Assigning null clears MetricSpecified, so no metric element is sent. Assigning
                 // 0 sets the flag and writes a metric element with the value 0.
                 MetricSpecified = value.HasValue;
            }
        }


        [XmlIgnore]
        public Boolean MetricSpecified;
        private System.Nullable<System.Boolean> ReturnRecordField;    
        [XmlElement("return-record")]
        public System.Nullable<System.Boolean> ReturnRecord
        {
            get { return ReturnRecordField; }
            set 
            {
                 ReturnRecordField = value;
                 ReturnRecordSpecified = value.HasValue;
            }
        }


        [XmlIgnore]
        public Boolean ReturnRecordSpecified;
        private System.String RoutingGroupField;    
        [XmlElement("routing-group")]
        [Required]
        public System.String RoutingGroup
        {
            get { return RoutingGroupField; }
            set { RoutingGroupField = value; }
        }
        
    
        private System.String VserverField;    
        [XmlElement("vserver")]
        [Required]
        public System.String Vserver
        {
            get { return VserverField; }
            set { VserverField = value; }
        }
        
    
}
}
#pragma warning restore 1591
