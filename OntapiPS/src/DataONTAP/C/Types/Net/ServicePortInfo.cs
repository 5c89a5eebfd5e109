/*
 * Carries one port number and protocol name for a network service, and appears as a
 * service-port-info item inside NetInterfaceServiceInfo.Ports. The port setter uses the Int64 tag
 * and also updates PortSpecified, while the protocol setter uses the String tag.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents port and protocol info for network services<br></br>
    /// </summary>
    [XmlRoot("service-port-info")]
    public class ServicePortInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object PortField; // ontapi:int
        
        /// <summary>
        /// Follows XmlSerializer's Specified pattern. When the flag is false, the port element is
        /// omitted on output, and reading a port element sets it to true.
        /// </summary>
        [XmlIgnore()]
        public bool PortSpecified;
        
        private object ProtocolField; // ontapi:string

        /// <summary>
        /// Not serialized.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Port<br></br>
        /// Port<br></br>
        /// </summary>
        [XmlElement("port")]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                // Both the field and PortSpecified are out arguments, so this one call sets them
                // together.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PortField, out this.PortSpecified);
            }
        }
    
        /// <summary>
        /// Protocol<br></br>
        /// Protocol<br></br>
        /// </summary>
        [XmlElement("protocol")]
        public object Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ProtocolField);
            }
        }
    }
}
