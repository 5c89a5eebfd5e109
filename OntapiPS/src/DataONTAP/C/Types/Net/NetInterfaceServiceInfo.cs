/*
 * Describes one network service through its name, failover policy and vserver policy, held as
 * string elements, plus a ports list of ServicePortInfo entries. The string setters go through
 * OntapiUtils.UpdateOntapiValueField. Ports is a plain array assignment, so each ServicePortInfo
 * carries its own port and protocol handling.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents a network service<br></br>
    /// </summary>
    [XmlRoot("net-interface-service-info")]
    public class NetInterfaceServiceInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object FailoverPolicyField; // ontapi:string
        
        /// <summary>
        /// This is a typed array, unlike the object-typed scalar fields, and it stays null until
        /// its setter runs.
        /// </summary>
        private ServicePortInfo[] PortsField; // ArrayOf ServicePortInfo
        
        private object ServiceField; // ontapi:string
        
        private object VserverPolicyField; // ontapi:string
        
        /// <summary>
        /// Failover Policy<br></br>
        /// Failover Policy<br></br>
        /// </summary>
        [XmlElement("failover-policy")]
        public object FailoverPolicy
        {
            get
            {
                return this.FailoverPolicyField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FailoverPolicyField);
            }
        }

        /// <summary>
        /// Excluded from XML, and this class does not pass it on to the ServicePortInfo entries.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Ports<br></br>
        /// Network service ports<br></br>
        /// </summary>
        [XmlArray("ports")]
        [XmlArrayItem("service-port-info")]
        public ServicePortInfo[] Ports
        {
            // Serialized as a ports element that wraps one service-port-info child per entry,
            // matching ServicePortInfo's own XmlRoot name.
            get
            {
                return this.PortsField;
            }
            set
            {
                // Stores the caller's array reference directly with no conversion or copy, so
                // later changes to that array's elements show through this property.
                this.PortsField = value;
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
        /// Vserver Policy<br></br>
        /// Vserver Policy<br></br>
        /// </summary>
        [XmlElement("vserver-policy")]
        public object VserverPolicy
        {
            get
            {
                return this.VserverPolicyField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverPolicyField);
            }
        }
    }
}
