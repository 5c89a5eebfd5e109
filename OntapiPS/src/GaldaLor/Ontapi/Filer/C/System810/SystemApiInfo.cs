namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents system-api-info ZAPI object<br></br>
    /// Info about a single API<br></br>
    /// </summary>
    [XmlRootAttribute("system-api-info")]
    public class SystemApiInfo : NaSerializable
    {
        /// <summary>
        /// The IsStreaming flag controls whether is-streaming is serialized, and it tracks
        /// HasValue.
        /// </summary>
        private bool? IsStreamingField;

        /// <summary>
        /// Is the IsStreaming field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool IsStreamingSpecified;

        private global::System.Object LicenseField;
        private global::System.Object NameField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of IsStreaming.<br></br>
        /// Is streaming?<br></br>
        /// </summary>
        [XmlElement("is-streaming")]
        public bool? IsStreaming {
            get {
                return this.IsStreamingField;
            }
            set {
                this.IsStreamingField = value;
                // Assigning null here omits the element instead of sending false.
                this.IsStreamingSpecified = value.HasValue;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of License.<br></br>
        /// </summary>
        [XmlElement("license")]
        public global::System.Object License {
            get {
                return this.LicenseField;
            }
            set {
                // License is optional and stored as a string; an unset value stays null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LicenseField);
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
                // Name is the required member of an API entry.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
    }
}
