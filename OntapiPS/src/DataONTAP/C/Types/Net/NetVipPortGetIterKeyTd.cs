/*
 * Holds the two-part key of the virtual_ip_port table, with node name in key-0 and port name in
 * key-1. Both are stored through OntapiUtils.UpdateOntapiValueField with the String tag.
 * VipPortInfo carries the same node and port values alongside an IPspace.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table virtual_ip_port<br></br>
    /// </summary>
    [XmlRoot("net-vip-port-get-iter-key-td")]
    public class NetVipPortGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
    
        private object Key0Field; // ontapi:string
        
        private object Key1Field; // ontapi:string
        
        /// <summary>
        /// Key 0<br></br>
        /// node name<br></br>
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
                // Node first, then port; the element names fix this order whatever order the
                // properties are assigned in.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
    
        /// <summary>
        /// Key 1<br></br>
        /// port name<br></br>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// Left out of XML.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
