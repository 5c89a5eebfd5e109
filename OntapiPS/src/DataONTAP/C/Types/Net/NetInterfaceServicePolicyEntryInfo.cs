/*
 * Holds one entry of a service policy. The policy, vserver and service names are string elements,
 * and the block of allowed addresses is an allowed-addresses array of ip-and-mask items. The three
 * names pass through OntapiUtils.UpdateOntapiValueField with the String tag. The address list is a
 * plain string array that is set and returned by reference.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// A service policy entry<br></br>
    /// </summary>
    [XmlRoot("net-interface-service-policy-entry-info")]
    public class NetInterfaceServicePolicyEntryInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        /// <summary>
        /// Each element is one ip-and-mask text value kept as a string; this class neither parses
        /// nor checks any of them.
        /// </summary>
        private string[] AllowedAddressesField; // ArrayOf IpAndMask
        
        private object PolicyField; // ontapi:string
        
        private object ServiceField; // ontapi:string
        
        private object VserverField; // ontapi:string
        
        /// <summary>
        /// Allowed Addresses<br></br>
        /// Block of allowed addresses<br></br>
        /// </summary>
        [XmlArray("allowed-addresses")]
        [XmlArrayItem("ip-and-mask")]
        public string[] AllowedAddresses
        {
            get
            {
                return this.AllowedAddressesField;
            }
            set
            {
                // No copy is taken, so the caller and this object share one array.
                this.AllowedAddressesField = value;
            }
        }

        /// <summary>
        /// [XmlIgnore] keeps it out of both directions of serialization.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Policy<br></br>
        /// Policy Name<br></br>
        /// </summary>
        [XmlElement("policy")]
        public object Policy
        {
            get
            {
                return this.PolicyField;
            }
            set
            {
                // Policy, Vserver and Service correspond to key-0, key-1 and key-2 of
                // NetInterfaceServicePolicyEntryGetIterKeyTd.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyField);
            }
        }
    
        /// <summary>
        /// Service<br></br>
        /// Network Service Name<br></br>
        /// </summary>
        [XmlElement("service")]
        public object Service
        {
            get
            {
                return this.ServiceField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ServiceField);
            }
        }
    
        /// <summary>
        /// Vserver<br></br>
        /// Vserver Name<br></br>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
