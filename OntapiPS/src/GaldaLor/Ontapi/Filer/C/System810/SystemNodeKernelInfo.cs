namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents system-node-kernel-info ZAPI object<br></br>
    /// </summary>
    [XmlRootAttribute("system-node-kernel-info")]
    public class SystemNodeKernelInfo : NaSerializable
    {
        private global::System.Object CompilationFlagsField;
        /// <summary>
        /// The kernel and firmware lists share the SystemPathVersion item type, and each is stored
        /// as a separate array.
        /// </summary>
        private SystemPathVersion[] FirmwareInfoField;
        private SystemPathVersion[] KernelInfoField;
        private global::System.Object NodeNameField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of CompilationFlags.<br></br>
        /// </summary>
        [XmlElement("compilation-flags")]
        public global::System.Object CompilationFlags {
            get {
                return this.CompilationFlagsField;
            }
            set {
                // The compilation flags are kept as one string and are not split.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CompilationFlagsField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of FirmwareInfo.<br></br>
        /// </summary>
        [XmlArray("firmware-info")]
        [XmlArrayItem("system-path-version")]
        public SystemPathVersion[] FirmwareInfo {
            get {
                return this.FirmwareInfoField;
            }
            set {
                // The array is stored by reference without a copy, and null is allowed, which
                // omits the element.
                this.FirmwareInfoField = value;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of KernelInfo.<br></br>
        /// </summary>
        [XmlArray("kernel-info")]
        [XmlArrayItem("system-path-version")]
        public SystemPathVersion[] KernelInfo {
            get {
                return this.KernelInfoField;
            }
            set {
                // The same rule applies as for FirmwareInfo: the array is stored as given and may
                // be null.
                this.KernelInfoField = value;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of NodeName.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("node-name")]
        public global::System.Object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // NodeName is the only required member of this record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
    }
}
