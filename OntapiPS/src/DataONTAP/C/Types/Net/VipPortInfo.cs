/*
 * Describes one virtual IP port by IPspace, node and port, each a string element stored in an
 * object field. Every setter hands its value to OntapiUtils.UpdateOntapiValueField with the String
 * tag, and the getters return the stored object. No field has a presence flag, and none is checked
 * against the others.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// VIP port information<br></br>
    /// </summary>
    [XmlRoot("vip-port-info")]
    public class VipPortInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        /// <summary>
        /// Node and port here line up with key-0 and key-1 of NetVipPortGetIterKeyTd, while the
        /// IPspace is extra to that key.
        /// </summary>
        private object IpspaceField; // ontapi:string
        
        private object NodeField; // ontapi:string
        
        private object PortField; // ontapi:string
        
        /// <summary>
        /// IPspace<br></br>
        /// IPspace<br></br>
        /// </summary>
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IpspaceField);
            }
        }

        /// <summary>
        /// Excluded from XML, so it is null after deserialization until assigned.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Node<br></br>
        /// Node name<br></br>
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
    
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortField);
            }
        }
    }
}
