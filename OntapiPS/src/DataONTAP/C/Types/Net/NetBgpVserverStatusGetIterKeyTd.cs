/*
 * Holds the two string key parts, key-0 and key-1, that identify one row of the bgpvserver_status
 * table as an XML-serializable object. Each setter hands the incoming value to
 * OntapiUtils.UpdateOntapiValueField with the String tag, and that call assigns the backing field
 * through its out parameter. Each getter returns the field as stored.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table bgpvserver_status<br></br>
    /// </summary>
    [XmlRoot("net-bgp-vserver-status-get-iter-key-td")]
    public class NetBgpVserverStatusGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
    
        private object Key0Field; // ontapi:string
        
        private object Key1Field; // ontapi:string
        
        /// <summary>
        /// Key 0<br></br>
        /// vserver name<br></br>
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
                // The field is written only through this out argument, so whatever is stored here
                // is what UpdateOntapiValueField produced from value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
    
        /// <summary>
        /// Key 1<br></br>
        /// lif<br></br>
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
        /// [XmlIgnore] keeps the controller reference from ever appearing as an element.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
