/*
 * Builds the vscan-on-access-policy-modify request, answered by VscanOnAccessPolicyModifyResult
 * through the NaApi base. It carries the create request's members minus Protocol and ReturnRecord,
 * with PolicyName as the only Required member. Each array or string left null, and each nullable
 * scalar with its Specified flag off, is kept out of the XML, so the request carries only the
 * members a caller assigns.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-on-access-policy-modify")]
    public class VscanOnAccessPolicyModify : NaApi<VscanOnAccessPolicyModifyResult> {
        
        private string[] fileExtToExcludeField;
        
        private string[] fileExtToIncludeField;
        
        private string[] filtersField;
        
        private System.Nullable<long> maxFileSizeField;
        
        /// <summary>
        /// Set by MaxFileSize's setter or by MaxFileSizeSpecified, and it decides whether
        /// max-file-size is written.
        /// </summary>
        private bool maxFileSizeFieldSpecified;
        
        private string[] pathsToExcludeField;
        
        private string policyNameField;
        
        private System.Nullable<bool> scanFilesWithNoExtField;
        
        private bool scanFilesWithNoExtFieldSpecified;
        
        /// <summary>
        /// An empty array writes an empty file-ext-to-exclude wrapper, which differs from null,
        /// where nothing is written.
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
        /// Filters go out as vscan-on-access-policy-filter strings and are not checked here.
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
        
        [System.Xml.Serialization.XmlElementAttribute("max-file-size")]
        public System.Nullable<long> MaxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
                // Assigning 2097152 writes max-file-size, and assigning null removes it from the
                // request.
                this.MaxFileSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFileSizeSpecified {
            get {
                return this.maxFileSizeFieldSpecified;
            }
            set {
                this.maxFileSizeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each path becomes a file-path element, and null writes no paths-to-exclude wrapper.
        /// </summary>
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
        /// The only Required member here. XmlSerializer omits a null string, so leaving it unset
        /// produces a request without policy-name.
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
        
        [System.Xml.Serialization.XmlElementAttribute("scan-files-with-no-ext")]
        public System.Nullable<bool> ScanFilesWithNoExt {
            get {
                return this.scanFilesWithNoExtField;
            }
            set {
                this.scanFilesWithNoExtField = value;
                // false is still written because the flag tests for null, not for true.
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
