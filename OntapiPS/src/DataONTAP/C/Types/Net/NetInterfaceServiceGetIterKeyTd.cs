/*
 * Wraps the single key of the lif_services table, the service name, as a key-0 element. The setter
 * stores the value through OntapiUtils.UpdateOntapiValueField with the String tag, and the getter
 * returns it as stored.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table lif_services<br></br>
    /// </summary>
    [XmlRoot("net-interface-service-get-iter-key-td")]
    public class NetInterfaceServiceGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
    
        private object Key0Field; // ontapi:string
        
        /// <summary>
        /// Key 0<br></br>
        /// service name<br></br>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Left out of XML by [XmlIgnore].
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
