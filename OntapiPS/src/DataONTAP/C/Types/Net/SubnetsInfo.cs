/*
 * Holds one subnet name as a subnet element and appears as a subnets-info item in
 * NetSubnetsForBroadcastDomainInfo.Subnets. The setter stores the name through
 * OntapiUtils.UpdateOntapiValueField with the String tag.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents a subnet<br></br>
    /// </summary>
    [XmlRoot("subnets-info")]
    public class SubnetsInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object SubnetField; // ontapi:string

        /// <summary>
        /// The controller reference is excluded from serialization.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Subnet<br></br>
        /// The name of the subnet<br></br>
        /// </summary>
        [XmlElement("subnet")]
        public object Subnet
        {
            get
            {
                return this.SubnetField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SubnetField);
            }
        }
    }
}
