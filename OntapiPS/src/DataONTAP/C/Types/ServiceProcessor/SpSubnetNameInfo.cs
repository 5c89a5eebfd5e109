namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information on subnet names for ipv4 and ipv6
    /// </summary>
    [XmlRoot("sp-subnet-name-info")]
    public class SpSubnetNameInfo : NaSerializable
    {
        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The IPv4 and IPv6 subnet names are independent strings. Either one can be set alone.
        /// </summary>
        private object SubnetNameV4Field;

        /// <summary>  
        /// Name of subnet to use for IPv4 address configuration  
        /// </summary>  
        [XmlElement("subnet-name-v4")]
        public object SubnetNameV4
        {
            get
            {
                return SubnetNameV4Field;
            }
            set
            {
                // Stored through the String helper like SubnetNameV6.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubnetNameV4Field);
            }
        }

        private object SubnetNameV6Field;

        /// <summary>  
        /// Name of subnet to use for IPv6 address configuration  
        /// </summary>  
        [XmlElement("subnet-name-v6")]
        public object SubnetNameV6
        {
            get
            {
                return SubnetNameV6Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SubnetNameV6Field);
            }
        }
    }
}
