/*
 * Maps the vscan-on-access-policy-info XML element, and none of its members carries the Required
 * attribute. String and size values pass through OntapiUtils with their type tags, and list values
 * are string arrays written as wrapped child lists. Each of the three nullable bool flags pairs
 * with a public Specified field that its setter keeps in step, so assigning null drops the element
 * from the XML output while true or false includes it.
 */
namespace DataONTAP.C.Types.Vscan.S840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///
    ///Information about a Vscan On-Access policy.</summary>
    [XmlRootAttribute("vscan-on-access-policy-info")]
    public class VscanOnAccessPolicyInfo : NaSerializable {
        
        private object AdminOwnerField;
        
        /// <summary>
        /// Written as a file-ext-to-exclude wrapper holding one file-extension child per entry; for
        /// example { "exe", "tmp" } becomes two file-extension children, and a null array leaves
        /// the wrapper out.
        /// </summary>
        private string[] FileExtToExcludeField;
        
        private string[] FileExtToIncludeField;
        
        /// <summary>
        /// Items are written under the vscan-on-access-policy-ui-filter element name inside a
        /// filters wrapper, as plain strings with no conversion.
        /// </summary>
        private string[] FiltersField;
        
        private global::System.Nullable<bool> IsPolicyEnabledField;
        
        private global::System.Nullable<bool> IsScanMandatoryField;
        
        private object MaxFileSizeField;
        
        /// <summary>
        /// Uses a paths-to-exclude wrapper with file-path children, unlike the on-demand task type,
        /// where the same name is written as repeated elements without a wrapper.
        /// </summary>
        private string[] PathsToExcludeField;
        
        private object PolicyNameField;
        
        private object ProtocolField;
        
        private global::System.Nullable<bool> ScanFilesWithNoExtField;
        
        private object VserverField;
        
        [XmlElement("admin-owner")]
        public object AdminOwner {
            get {
                return this.AdminOwnerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdminOwnerField);
            }
        }
        
        [XmlArray("file-ext-to-exclude")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToExclude {
            get {
                return this.FileExtToExcludeField;
            }
            set {
                this.FileExtToExcludeField = value;
            }
        }
        
        [XmlArray("file-ext-to-include")]
        [XmlArrayItem("file-extension")]
        public string[] FileExtToInclude {
            get {
                return this.FileExtToIncludeField;
            }
            set {
                this.FileExtToIncludeField = value;
            }
        }
        
        [XmlArray("filters")]
        [XmlArrayItem("vscan-on-access-policy-ui-filter")]
        public string[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
        
        [XmlElement("is-policy-enabled")]
        public global::System.Nullable<bool> IsPolicyEnabled {
            get {
                return this.IsPolicyEnabledField;
            }
            set {
                this.IsPolicyEnabledField = value;
                // Tying the flag to HasValue means setting false still writes is-policy-enabled
                // with false. Setting null clears the flag, and XmlSerializer then skips the
                // element.
                this.IsPolicyEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Public so XmlSerializer can set it when reading. Assigning it directly can leave it
        /// disagreeing with IsPolicyEnabled until the property is set again.
        /// </summary>
        [XmlIgnore]
        public bool IsPolicyEnabledSpecified;
        
        [XmlElement("is-scan-mandatory")]
        public global::System.Nullable<bool> IsScanMandatory {
            get {
                return this.IsScanMandatoryField;
            }
            set {
                this.IsScanMandatoryField = value;
                this.IsScanMandatorySpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool IsScanMandatorySpecified;
        
        [XmlElement("max-file-size")]
        public object MaxFileSize {
            get {
                return this.MaxFileSizeField;
            }
            set {
                // Stored with the Int64 type tag and has no Specified flag, so XmlSerializer
                // leaves max-file-size out only when the stored object is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxFileSizeField);
            }
        }
        
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [XmlArray("paths-to-exclude")]
        [XmlArrayItem("file-path")]
        public string[] PathsToExclude {
            get {
                return this.PathsToExcludeField;
            }
            set {
                this.PathsToExcludeField = value;
            }
        }
        
        [XmlElement("policy-name")]
        public object PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyNameField);
            }
        }
        
        [XmlElement("protocol")]
        public object Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolField);
            }
        }
        
        [XmlElement("scan-files-with-no-ext")]
        public global::System.Nullable<bool> ScanFilesWithNoExt {
            get {
                return this.ScanFilesWithNoExtField;
            }
            set {
                this.ScanFilesWithNoExtField = value;
                this.ScanFilesWithNoExtSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore]
        public bool ScanFilesWithNoExtSpecified;
        
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
