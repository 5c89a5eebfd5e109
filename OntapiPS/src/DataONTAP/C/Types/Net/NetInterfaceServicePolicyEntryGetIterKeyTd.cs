/*
 * Builds the three-part key of the lif_pol_entries table: policy name in key-0, vserver name in
 * key-1 and service name in key-2. Each part is an object field written through
 * OntapiUtils.UpdateOntapiValueField with the String tag. The getters return the stored fields
 * unchanged.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Key typedef for table lif_pol_entries<br></br>
    /// </summary>
    [XmlRoot("net-interface-service-policy-entry-get-iter-key-td")]
    public class NetInterfaceServicePolicyEntryGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
    
        private object Key0Field; // ontapi:string
        
        private object Key1Field; // ontapi:string
        
        private object Key2Field; // ontapi:string
        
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
                // The policy name goes first in this key, ahead of the vserver.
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
                // The first two keys match the policy-then-vserver order of
                // NetInterfaceServicePolicyGetIterKeyTd. Key-2 adds the service name to single out
                // one entry within that policy.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
    
        /// <summary>
        /// Key 2<br></br>
        /// service name<br></br>
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>
        /// Not part of the serialized key.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
