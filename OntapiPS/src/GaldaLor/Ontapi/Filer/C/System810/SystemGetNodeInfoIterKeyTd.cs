namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Represents system-get-node-info-iter-key-td ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-get-node-info-iter-key-td")]
    public class SystemGetNodeInfoIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The iterator key holds a single string slot, and its meaning depends on the call that
        /// uses it.
        /// </summary>
        private global::System.Object Key0Field;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of Key0.<br></br>
        /// </summary>
        [XmlElement("key-0")]
        public global::System.Object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // The key is converted to a string as it is set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
    }
}
