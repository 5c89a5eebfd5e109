namespace GaldaLor.Ontapi.Filer.C.System810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Represents node-version-detail-info ZAPI object<br></br>
    /// This API returns node specific version detail information<br></br>
    /// </summary>
    [XmlRootAttribute("node-version-detail-info")]
    public class NodeVersionDetailInfo : NaSerializable
    {
        /// <summary>
        /// The raw Int64 value and the DateTime form computed from it are stored side by side; the
        /// DateTime field has no setter of its own.
        /// </summary>
        private global::System.Object BuildTimestampField;

        /// <summary>
        /// Is the BuildTimestamp field set?<br></br>
        /// </summary>
        [XmlIgnore()]
        public bool BuildTimestampSpecified;

        private DateTime? BuildTimestampDTField;
        private global::System.Object NodeNameField;
        private global::System.Object NodeUuidField;
        private global::System.Object VersionField;
        /// <summary>
        /// Controller on which the object resides.<br></br>
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        
        /// <summary>
        /// Get or set the value of BuildTimestamp.<br></br>
        /// Internal Build timestamp when the ONTAP on this node was built<br></br>
        ///<br></br>
        /// Units: seconds<br></br>
        /// </summary>
        [XmlElement("build-timestamp")]
        public global::System.Object BuildTimestamp {
            get {
                return this.BuildTimestampField;
            }
            set {
                // This overload also sets BuildTimestampSpecified, so a value that is cleared
                // stops build-timestamp from being serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.BuildTimestampField, out this.BuildTimestampSpecified);
                // This runs after the Int64 conversion so it works on the stored value, which
                // keeps BuildTimestampDT in step with every assignment. The value is in seconds
                // since the Unix epoch, so 0 maps to 1970-01-01.
                this.BuildTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.BuildTimestampField, true);
            }
        }
        
        /// <summary>
        /// Get the value of BuildTimestamp as a DateTime object.<br></br>
        /// This value has been converted from the raw ONTAPI's Epoch Date Time Int64 value to a C# DateTime object.<br></br>
        /// </summary>
        [XmlIgnore]
        public DateTime? BuildTimestampDT {
            // This is read-only and is only refreshed through the BuildTimestamp setter; setting
            // the private field directly would leave the two out of step.
            get {
                return this.BuildTimestampDTField;
            }
        }
        
        
        /// <summary>
        /// Get or set the value of NodeName.<br></br>
        /// Name of the node for which we retrieved version information<br></br>
        /// </summary>
        [XmlElement("node-name")]
        [Required()]
        public global::System.Object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        
        /// <summary>
        /// Get or set the value of NodeUuid.<br></br>
        /// UUID of the node for which we retrieved version information<br></br>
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
        
        
        /// <summary>
        /// Get or set the value of Version.<br></br>
        /// Version string for this release.<br></br>
        /// </summary>
        [Required()]
        [XmlElement("version")]
        public global::System.Object Version {
            get {
                return this.VersionField;
            }
            set {
                // Version is kept as a free-form string and is not parsed into parts.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField);
            }
        }
    }
}
