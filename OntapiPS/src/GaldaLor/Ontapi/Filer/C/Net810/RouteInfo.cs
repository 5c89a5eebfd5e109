/*
 * Maps the "route-info" XML element onto a serializable object whose eight properties are each
 * tied to an ONTAPI type tag. Every setter passes the incoming value and that property's tag to
 * OntapiUtils.UpdateOntapiValueField, which fills the private backing field through an out
 * parameter. Getters return the stored object unchanged. Only Prefixlen also keeps a Specified
 * flag that controls whether its element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    ///
    ///A "route-info" is a complex type that describes
    ///the routing table attributes.
    ///
    /// </summary>
    [XmlRootAttribute("route-info")]
    public class RouteInfo: NaSerializable
    {
        /// <summary>
        /// Internal use only
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// These tags match the properties below one-to-one, so changing a tag changes how the
        /// corresponding setter's value is handled by the shared helper.
        /// </summary>
        private OntapiType __addrFamilyType = OntapiType.String;
        private OntapiType __creatorType = OntapiType.String;
        private OntapiType __destinationType = OntapiType.String;
        private OntapiType __ipspaceNameType = OntapiType.String;
        /// <summary>
        /// Metric and prefixlen are the only Int64-tagged values; all other route fields are tagged
        /// String.
        /// </summary>
        private OntapiType __metricType = OntapiType.Int64;
        private OntapiType __nextHopType = OntapiType.String;
        private OntapiType __prefixlenType = OntapiType.Int64;
        private OntapiType __routeTypeType = OntapiType.String;


        /// <summary>
        /// Gets or sets the addr-family
        /// </summary>
        [Required]
        [XmlElement("addr-family")]
        public object AddrFamily
        {
            get { return this.AddrFamilyField; }
            // The value is not assigned directly; the helper writes AddrFamilyField through its
            // out argument, and the other setters follow the same pattern.
            set { OntapiUtils.UpdateOntapiValueField(__addrFamilyType, value, out this.AddrFamilyField); }
        }
        private object AddrFamilyField;

        /// <summary>
        /// Gets or sets the creator
        /// </summary>
        [Required]
        [XmlElement("creator")]
        public object Creator
        {
            get { return this.CreatorField; }
            set { OntapiUtils.UpdateOntapiValueField(__creatorType, value, out this.CreatorField); }
        }
        private object CreatorField;

        /// <summary>
        /// Gets or sets the destination
        /// </summary>
        [Required]
        [XmlElement("destination")]
        public object Destination
        {
            get { return this.DestinationField; }
            set { OntapiUtils.UpdateOntapiValueField(__destinationType, value, out this.DestinationField); }
        }
        private object DestinationField;

        /// <summary>
        /// Gets or sets the ipspace-name
        /// </summary>
        [Required]
        [XmlElement("ipspace-name")]
        public object IpspaceName
        {
            get { return this.IpspaceNameField; }
            set { OntapiUtils.UpdateOntapiValueField(__ipspaceNameType, value, out this.IpspaceNameField); }
        }
        private object IpspaceNameField;

        /// <summary>
        /// Gets or sets the metric
        /// </summary>
        [Required]
        [XmlElement("metric")]
        public object Metric
        {
            get { return this.MetricField; }
            // Metric is marked Required and uses the overload without a Specified output, so it
            // has no presence flag, unlike Prefixlen.
            set { OntapiUtils.UpdateOntapiValueField(__metricType, value, out this.MetricField); }
        }
        private object MetricField;

        /// <summary>
        /// Gets or sets the next-hop
        /// </summary>
        [Required]
        [XmlElement("next-hop")]
        public object NextHop
        {
            get { return this.NextHopField; }
            set { OntapiUtils.UpdateOntapiValueField(__nextHopType, value, out this.NextHopField); }
        }
        private object NextHopField;

        /// <summary>
        /// Gets or sets the prefixlen
        /// </summary>
        [XmlElement("prefixlen")]
        public object Prefixlen
        {
            get { return this.PrefixlenField; }
            // This overload also writes PrefixlenSpecified, so setting the property updates the
            // flag from the helper's result rather than leaving it false.
            set { OntapiUtils.UpdateOntapiValueField(__prefixlenType, value, out this.PrefixlenField, out this.PrefixlenSpecified); }
        }
        private object PrefixlenField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch, and XmlIgnore keeps the flag itself out of the XML; because it
        /// starts false, a new RouteInfo omits prefixlen.
        /// </summary>
        [XmlIgnore]
        public bool PrefixlenSpecified = false;

        /// <summary>
        /// Gets or sets the route-type
        /// </summary>
        [XmlElement("route-type")]
        public object RouteType
        {
            get { return this.RouteTypeField; }
            // route-type is not Required and has no presence flag, so XmlSerializer skips this
            // element only while the field is null.
            set { OntapiUtils.UpdateOntapiValueField(__routeTypeType, value, out this.RouteTypeField); }
        }
        private object RouteTypeField;
    }
}
