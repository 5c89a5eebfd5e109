/*
 * Builds the net-routing-group-route-create request, answered by NetRoutingGroupRouteCreateResult.
 * The four strings DestinationAddress, GatewayAddress, RoutingGroup and Vserver are marked
 * Required; a null string is simply left out of the XML. Metric and ReturnRecord are optional
 * value types, and each setter sets its Specified flag from whether the value is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-routing-group-route-create")]
    public class NetRoutingGroupRouteCreate : NaApi<NetRoutingGroupRouteCreateResult>
    {
        private string DestinationAddressField;
        
        private string GatewayAddressField;
        
        private long? MetricField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetricSpecified;
        
        private bool? ReturnRecordField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string RoutingGroupField;
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("destination-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationAddress
        {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gateway-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string GatewayAddress
        {
            get {
                return this.GatewayAddressField;
            }
            set {
                this.GatewayAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metric")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Metric
        {
            get {
                return this.MetricField;
            }
            set {
                this.MetricField = value;
                this.MetricSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // ReturnRecord = false is still sent as <return-record>false</return-record>; only
                // null stops the element from being written.
                this.ReturnRecordSpecified = (value != null ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routing-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RoutingGroup
        {
            get {
                return this.RoutingGroupField;
            }
            set {
                this.RoutingGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
