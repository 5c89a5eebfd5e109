namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents system-api-element-info ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-api-element-info")]
    public class SystemApiElementInfo : NaSerializable
    {
        private global::System.Object EncryptedField;
        /// <summary>
        /// Each optional bool has a nullable backing field and a matching Specified flag that
        /// XmlSerializer checks before writing the element.
        /// </summary>
        private bool? IsNonemptyField;

        /// <summary>
        /// Is the IsNonempty field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsNonemptySpecified;

        private bool? IsOptionalField;

        /// <summary>
        /// Is the IsOptional field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsOptionalSpecified;

        private bool? IsOutputField;

        /// <summary>
        /// Is the IsOutput field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsOutputSpecified;

        private bool? IsValidatedField;

        /// <summary>
        /// Is the IsValidated field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsValidatedSpecified;

        private global::System.Object NameField;
        private global::System.Object TypeField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of Encrypted.<br></br>
        /// </summary>
        [XmlElement("encrypted")]
        public global::System.Object Encrypted {
            get {
                return this.EncryptedField;
            }
            set {
                // Encrypted is stored as a string, not as a bool, so its text is passed through
                // unchanged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EncryptedField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of IsNonempty.<br></br>
        /// </summary>
        [XmlElement("is-nonempty")]
        public bool? IsNonempty {
            get {
                return this.IsNonemptyField;
            }
            set {
                // The field is assigned before the flag so that both always describe the same
                // value.
                this.IsNonemptyField = value;
                // Setting null clears the flag, which leaves is-nonempty out of the XML rather
                // than writing an empty element.
                this.IsNonemptySpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of IsOptional.<br></br>
        /// </summary>
        [XmlElement("is-optional")]
        public bool? IsOptional {
            get {
                return this.IsOptionalField;
            }
            set {
                this.IsOptionalField = value;
                // The same pattern applies here: null means the element is omitted.
                this.IsOptionalSpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of IsOutput.<br></br>
        /// this element is used when it is output<br></br>
        /// </summary>
        [XmlElement("is-output")]
        public bool? IsOutput {
            get {
                return this.IsOutputField;
            }
            set {
                this.IsOutputField = value;
                // The Specified flag follows HasValue, so false is still written out while null is
                // not.
                this.IsOutputSpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of IsValidated.<br></br>
        /// </summary>
        [XmlElement("is-validated")]
        public bool? IsValidated {
            get {
                return this.IsValidatedField;
            }
            set {
                this.IsValidatedField = value;
                // The Specified flag must change together with the value; setting the public flag
                // on its own can disagree with the field.
                this.IsValidatedSpecified = value.HasValue;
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
                // Name and Type are the required members of an element description, and both are
                // stored as strings.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Type.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("type")]
        public global::System.Object Type {
            get {
                return this.TypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
            }
        }
    }
}
