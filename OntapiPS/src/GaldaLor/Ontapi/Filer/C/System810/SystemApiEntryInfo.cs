namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents system-api-entry-info ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-api-entry-info")]
    public class SystemApiEntryInfo : NaSerializable
    {
        /// <summary>
        /// The element array is stored by reference with no copy or null check; null and empty
        /// arrays are both accepted.
        /// </summary>
        private SystemApiElementInfo[] ApiElementsField;
        private global::System.Object NameField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of ApiElements.<br></br>
        /// </summary>
        [XmlArray("api-elements")]
        [XmlArrayItem("system-api-element-info")]
        [Required()]
        public SystemApiElementInfo[] ApiElements {
            get {
                return this.ApiElementsField;
            }
            set {
                // The same array instance the caller passed in is kept, so later changes made
                // through the caller's reference show up here.
                this.ApiElementsField = value;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Name.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("name")]
        public global::System.Object Name {
            get {
                return this.NameField;
            }
            set {
                // The entry name goes through string conversion as it is set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
    }
}
