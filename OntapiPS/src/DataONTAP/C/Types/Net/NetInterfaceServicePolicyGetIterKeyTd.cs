/*
 * Holds the two-part key of the lif_pol table, with policy name in key-0 and vserver name in
 * key-1. Each part is set through OntapiUtils.UpdateOntapiValueField with the String tag and
 * returned as stored.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table lif_pol<br></br>
    /// </summary>
    [XmlRoot("net-interface-service-policy-get-iter-key-td")]
    public class NetInterfaceServicePolicyGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
    
        private object Key0Field; // ontapi:string
        
        private object Key1Field; // ontapi:string
        
        /// <summary>
        /// Key 0<br></br>
        /// policy name<br></br>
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
        /// Key 1<br></br>
        /// vserver name<br></br>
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
                // The key pairs each policy name with a vserver, so the same policy name under two
                // vservers gives two distinct keys.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// Controller reference, not serialized.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
