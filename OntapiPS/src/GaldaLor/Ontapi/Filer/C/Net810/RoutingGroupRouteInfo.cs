namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "routing-group-route-info" is a complex type
    ///that describes a network route used by network interfaces that
    ///belong to a certain routing group.
    ///
    /// </summary>
    [XmlRootAttribute("routing-group-route-info")]
    public class RoutingGroupRouteInfo: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Here metric is optional and numeric, so unlike in RouteInfo it carries a Specified flag.
        /// </summary>
        private OntapiType __destinationAddressType = OntapiType.String;
        private OntapiType __gatewayAddressType = OntapiType.String;
        private OntapiType __metricType = OntapiType.Int64;
        private OntapiType __routingGroupType = OntapiType.String;
        private OntapiType __vserverType = OntapiType.String;


        /// <summary>
        /// Gets or sets the destination-address
        /// </summary>
        [XmlElement("destination-address")]
        public object DestinationAddress
        {
            get { return this.DestinationAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(__destinationAddressType, value, out this.DestinationAddressField); }
        }
        private object DestinationAddressField;

        /// <summary>
        /// Gets or sets the gateway-address
        /// </summary>
        [XmlElement("gateway-address")]
        public object GatewayAddress
        {
            get { return this.GatewayAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(__gatewayAddressType, value, out this.GatewayAddressField); }
        }
        private object GatewayAddressField;

        /// <summary>
        /// Gets or sets the metric
        /// </summary>
        [XmlElement("metric")]
        public object Metric
        {
            get { return this.MetricField; }
            // Unlike the Required metric in RouteInfo, this metric uses the Specified overload, so
            // it is omitted until a value is assigned.
            set { OntapiUtils.UpdateOntapiValueField(__metricType, value, out this.MetricField, out this.MetricSpecified); }
        }
        private object MetricField;
        /// <summary>
        /// Set by the metric setter; changing it by hand can make the serializer write or drop
        /// metric regardless of the stored value.
        /// </summary>
        [XmlIgnore]
        public bool MetricSpecified = false;

        /// <summary>
        /// Gets or sets the routing-group
        /// </summary>
        [XmlElement("routing-group")]
        public object RoutingGroup
        {
            get { return this.RoutingGroupField; }
            // The routing group is stored as a string with no link checked against the vserver
            // field.
            set { OntapiUtils.UpdateOntapiValueField(__routingGroupType, value, out this.RoutingGroupField); }
        }
        private object RoutingGroupField;

        /// <summary>
        /// Gets or sets the vserver
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return this.VserverField; }
            set { OntapiUtils.UpdateOntapiValueField(__vserverType, value, out this.VserverField); }
        }
        private object VserverField;
    }
}
