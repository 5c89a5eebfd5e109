namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Represents system-image-package-get-iter-key-td ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-image-package-get-iter-key-td")]
    public class SystemImagePackageGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Three string key slots make up this iterator key, in the order key-0, key-1 and key-2.
        /// </summary>
        private global::System.Object Key0Field;
        private global::System.Object Key1Field;
        private global::System.Object Key2Field;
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
                // Each slot is converted separately, and any of them may be left null.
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Key2.<br></br>
        /// </summary>
        [XmlElement("key-2")]
        public global::System.Object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                // Key2 follows the same string conversion as the other slots.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
    }
}
