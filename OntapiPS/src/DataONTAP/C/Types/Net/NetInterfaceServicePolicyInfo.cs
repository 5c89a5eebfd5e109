namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents a policy that defines valid services for an interface<br></br>
    /// <br></br>
    /// Each interface is associated with a policy. In cluster Data ONTAP a<br></br>
    /// policy associated with an interface defines the valid services for the<br></br>
    /// interface. Predefined policies are created for backward compatibility<br></br>
    /// and ease of use.<br></br>
    /// </summary>
    [XmlRoot("net-interface-service-policy-info")]
    public class NetInterfaceServicePolicyInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        private object PolicyField; // ontapi:string
        
        /// <summary>
        /// Service names are plain strings here, one per "lif-service-name" item.
        /// </summary>
        private string[] ServicesField; // ArrayOf LifServiceName
        
        private object VserverField; // ontapi:string

        /// <summary>
        /// Controller context only; excluded from XML.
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyField);
            }
        }
    
        /// <summary>
        /// Services<br></br>
        /// List of service names<br></br>
        /// </summary>
        [XmlArray("services")]
        [XmlArrayItem("lif-service-name")]
        public string[] Services
        {
            get
            {
                return this.ServicesField;
            }
            set
            {
                // Assigned directly; a null array omits "services".
                this.ServicesField = value;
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
