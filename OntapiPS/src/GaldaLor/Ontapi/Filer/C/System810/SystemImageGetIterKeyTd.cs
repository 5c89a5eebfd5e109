namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Represents system-image-get-iter-key-td ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-image-get-iter-key-td")]
    public class SystemImageGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Two string key slots are used together for this iterator; their order follows key-0 and
        /// then key-1.
        /// </summary>
        private global::System.Object Key0Field;
        private global::System.Object Key1Field;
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
                // Each key is converted to a string independently, and nothing here requires both
                // to be set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Key1.<br></br>
        /// </summary>
        [XmlElement("key-1")]
        public global::System.Object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Key1 may stay null while Key0 is set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
    }
}
