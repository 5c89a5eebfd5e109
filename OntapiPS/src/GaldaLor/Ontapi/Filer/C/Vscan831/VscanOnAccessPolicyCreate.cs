/*
 * Builds the vscan-on-access-policy-create request, whose reply type
 * VscanOnAccessPolicyCreateResult is fixed through the NaApi base. PolicyName and Protocol are the
 * two members marked Required, and the rest are optional. The string arrays become wrapper lists
 * such as file-ext-to-exclude holding file-extension items, and an array left null is not written.
 * The three nullable scalars MaxFileSize, ReturnRecord and ScanFilesWithNoExt each pair with an
 * XmlIgnore'd Specified flag that their setters keep equal to value != null.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-on-access-policy-create")]
    public class VscanOnAccessPolicyCreate : NaApi<VscanOnAccessPolicyCreateResult> {
        
        private string[] fileExtToExcludeField;
        
        private string[] fileExtToIncludeField;
        
        private string[] filtersField;
        
        private System.Nullable<long> maxFileSizeField;
        
        /// <summary>
        /// Companion flag for maxFileSizeField. The MaxFileSize setter writes it, so it normally
        /// equals maxFileSizeField != null.
        /// </summary>
        private bool maxFileSizeFieldSpecified;
        
        private string[] pathsToExcludeField;
        
        private string policyNameField;
        
        private string protocolField;
        
        private System.Nullable<bool> returnRecordField;
        
        private bool returnRecordFieldSpecified;
        
        private System.Nullable<bool> scanFilesWithNoExtField;
        
        private bool scanFilesWithNoExtFieldSpecified;
        
        /// <summary>
        /// Each string becomes its own file-extension element inside file-ext-to-exclude. An empty
        /// array yields an empty wrapper element, while null yields none.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("file-ext-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-extension")]
        public string[] FileExtToExclude {
            get {
                return this.fileExtToExcludeField;
            }
            set {
                this.fileExtToExcludeField = value;
            }
        }
        
        /// <summary>
        /// Shares the file-extension item name with FileExtToExclude, so only the wrapper name
        /// tells the two lists apart.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("file-ext-to-include")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-extension")]
        public string[] FileExtToInclude {
            get {
                return this.fileExtToIncludeField;
            }
            set {
                this.fileExtToIncludeField = value;
            }
        }
        
        /// <summary>
        /// Filter values are plain strings written as vscan-on-access-policy-filter items, and this
        /// class does not check them.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("filters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-on-access-policy-filter")]
        public string[] Filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute is attached here, unlike the long fields of the get-iter and
        /// scanner-pool requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-file-size")]
        public System.Nullable<long> MaxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                // Setting 1048576 turns MaxFileSizeSpecified on and max-file-size is written.
                // Setting null turns it off and XmlSerializer omits the element.
                this.MaxFileSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Hidden from the XML by XmlIgnore and read by XmlSerializer through its name. Setting it
        /// to false by hand while MaxFileSize holds a value also suppresses the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFileSizeSpecified {
            get {
                return this.maxFileSizeFieldSpecified;
            }
            set {
                this.maxFileSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("paths-to-exclude")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-path")]
        public string[] PathsToExclude {
            get {
                return this.pathsToExcludeField;
            }
            set {
                this.pathsToExcludeField = value;
            }
        }
        
        /// <summary>
        /// PolicyName and Protocol are strings with no Specified flags, and XmlSerializer omits
        /// them when null. The Required marks are the only sign in this class that they must be
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
                // The flag tracks null, not falseness, so false is still written as an explicit
                // return-record value.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified {
            get {
                return this.returnRecordFieldSpecified;
            }
            set {
                this.returnRecordFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scan-files-with-no-ext")]
        public System.Nullable<bool> ScanFilesWithNoExt {
            get {
                return this.scanFilesWithNoExtField;
            }
            set {
                this.scanFilesWithNoExtField = value;
                // Follows the same rule as ReturnRecord: only null leaves scan-files-with-no-ext
                // out, and false is sent.
                this.ScanFilesWithNoExtSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanFilesWithNoExtSpecified {
            get {
                return this.scanFilesWithNoExtFieldSpecified;
            }
            set {
                this.scanFilesWithNoExtFieldSpecified = value;
            }
        }
    }
}
