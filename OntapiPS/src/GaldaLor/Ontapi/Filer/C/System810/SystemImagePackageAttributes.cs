namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Represents system-image-package-attributes ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-image-package-attributes")]
    public class SystemImagePackageAttributes : NaSerializable
    {
        /// <summary>
        /// Node and Package are both optional strings, and neither is required here.
        /// </summary>
        private global::System.Object NodeField;
        private global::System.Object PackageField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of Node.<br></br>
        /// </summary>
        [XmlElement("node")]
        public global::System.Object Node {
            get {
                return this.NodeField;
            }
            set {
                // Node is converted as it is set, and a null value is stored as null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of Package.<br></br>
        /// </summary>
        [XmlElement("package")]
        public global::System.Object Package {
            get {
                return this.PackageField;
            }
            set {
                // Package is kept as a string and is not validated.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PackageField);
            }
        }
    }
}
