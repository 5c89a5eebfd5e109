namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Represents system-path-version ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-path-version")]
    public class SystemPathVersion : NaSerializable
    {
        /// <summary>
        /// Each path/version pair is made of two optional strings.
        /// </summary>
        private global::System.Object PathInfoField;
        private global::System.Object VersionInfoField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of PathInfo.<br></br>
        /// </summary>
        [XmlElement("path-info")]
        public global::System.Object PathInfo {
            get {
                return this.PathInfoField;
            }
            set {
                // The path is stored as text and is not checked as a path here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PathInfoField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of VersionInfo.<br></br>
        /// </summary>
        [XmlElement("version-info")]
        public global::System.Object VersionInfo {
            get {
                return this.VersionInfoField;
            }
            set {
                // The version is kept as a string and is not parsed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionInfoField);
            }
        }
    }
}
