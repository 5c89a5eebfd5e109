/*
 * Carries one displaced-interface record with five string values: LIF name, vserver, node, and the
 * current and original home nodes. Each value maps to an XML element of the same hyphenated name.
 * Every setter routes through OntapiUtils.UpdateOntapiValueField with the String tag and stores
 * the result in a private object field, and the getters return that field without conversion. The
 * NcController reference travels with the object but is left out of serialization.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Represents a displaced interface<br></br>
    /// </summary>
    [XmlRoot("net-displaced-interface")]
    public class NetDisplacedInterface : GaldaLor.Ontapi.NaSerializable
    {
    
        /// <summary>
        /// The backing fields are typed object rather than string, so they hold whatever
        /// UpdateOntapiValueField writes. They stay null until a setter assigns them, and
        /// XmlSerializer also goes through the setter.
        /// </summary>
        private object CurrentHomeNodeField; // ontapi:string
        
        private object LifNameField; // ontapi:string
        
        private object NodeField; // ontapi:string
        
        private object OriginalHomeNodeField; // ontapi:string
        
        private object VserverField; // ontapi:string
        
        /// <summary>
        /// Current Home Node<br></br>
        /// Home node of the displaced interface<br></br>
        /// </summary>
        [XmlElement("current-home-node")]
        public object CurrentHomeNode
        {
            get
            {
                return this.CurrentHomeNodeField;
            }
            set
            {
                // XmlSerializer fills this property through the setter, so values read from XML
                // pass through the same call as values assigned in code.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CurrentHomeNodeField);
            }
        }
    
        /// <summary>
        /// Lif Name<br></br>
        /// LIF name<br></br>
        /// </summary>
        [XmlElement("lif-name")]
        public object LifName
        {
            get
            {
                return this.LifNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LifNameField);
            }
        }

        /// <summary>
        /// [XmlIgnore] keeps the controller out of both reading and writing. It is assigned
        /// separately and is null on a freshly deserialized object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// Node<br></br>
        /// Node on which the interface resides<br></br>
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
        /// Original Home Node<br></br>
        /// Home node of the interface<br></br>
        /// </summary>
        [XmlElement("original-home-node")]
        public object OriginalHomeNode
        {
            get
            {
                return this.OriginalHomeNodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OriginalHomeNodeField);
            }
        }
    
        /// <summary>
        /// Vserver<br></br>
        /// Vserver to which the interface belongs<br></br>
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
