namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents system-api-type-entry-info ZAPI object<br></br>
    /// Complex type description<br></br>
    /// </summary>
    [XmlRootAttribute("system-api-type-entry-info")]
    public class SystemApiTypeEntryInfo : NaSerializable
    {
        private global::System.Object NameField;
        /// <summary>
        /// The element descriptions share the SystemApiElementInfo type with
        /// SystemApiEntryInfo.ApiElements.
        /// </summary>
        private SystemApiElementInfo[] TypeElementsField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of TypeElements.<br></br>
        /// </summary>
        [XmlArray("type-elements")]
        [XmlArrayItem("system-api-element-info")]
        [Required()]
        public SystemApiElementInfo[] TypeElements {
            get {
                return this.TypeElementsField;
            }
            set {
                // The array is kept as given, with no copy, so a null array is stored as null.
                this.TypeElementsField = value;
            }
        }
    }
}
