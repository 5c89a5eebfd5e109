namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents node-ontapi-detail-info ZAPI object<br></br>
    /// This API returns the ONTAPI version<br></br>
    /// </summary>
    [XmlRootAttribute("node-ontapi-detail-info")]
    public class NodeOntapiDetailInfo : NaSerializable
    {
        /// <summary>
        /// Each field is typed as object so a set value can hold whatever
        /// OntapiUtils.UpdateOntapiValueField produces after conversion, not only a native int or
        /// string.
        /// </summary>
        private global::System.Object MajorVersionField;
        private global::System.Object MinorVersionField;
        private global::System.Object NodeNameField;
        private global::System.Object NodeUuidField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of MajorVersion.<br></br>
        /// </summary>
        [XmlElement("major-version")]
        [Required()]
        public global::System.Object MajorVersion {
            get {
                return this.MajorVersionField;
            }
            set {
                // The value is converted to Int32 as it is set, so reads return the converted form
                // rather than the object the caller passed in.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MajorVersionField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of MinorVersion.<br></br>
        /// </summary>
        [XmlElement("minor-version")]
        [Required()]
        public global::System.Object MinorVersion {
            get {
                return this.MinorVersionField;
            }
            set {
                // Minor version goes through the same Int32 conversion as major version; keep the
                // two types matched if either one changes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MinorVersionField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of NodeName.<br></br>
        /// </summary>
        [XmlElement("node-name")]
        [Required()]
        public global::System.Object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Node name and UUID are both stored as strings, and no format check happens here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of NodeUuid.<br></br>
        /// </summary>
        [XmlElement("node-uuid")]
        [Required()]
        public global::System.Object NodeUuid {
            get {
                return this.NodeUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeUuidField);
            }
        }
    }
}
