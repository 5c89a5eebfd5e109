/*
 * Reports the status of one copy-offload job keyed by a required copy-id. The status includes its
 * state, source and destination paths, total length, bytes copied and an optional error code. Byte
 * counts are nullable decimals declared within 0 to about 9.22e18, near the signed 64-bit maximum.
 * The error code is the only member not marked Required, so it alone has an XmlIgnore'd Specified
 * flag, which XmlSerializer checks before writing copyoffload-error.
 */
namespace GaldaLor.Ontapi.Filer.Copyoffload735 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("copyoffload-status-info")]
    public class CopyoffloadStatusInfo : NaSerializable {
        
        private System.Nullable<decimal> BytesCopiedField;
        
        private string CopyIdField;
        
        private System.Nullable<int> CopyoffloadErrorField;
        
        /// <summary>
        /// This stays false until CopyoffloadError is assigned; every assignment after that raises
        /// it, null included.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyoffloadErrorSpecified;
        
        private string CopyoffloadStateField;
        
        private string DestinationPathField;
        
        private System.Nullable<decimal> LengthField;
        
        private string SourcePathField;
        
        /// <summary>
        /// Nullable keeps an unset count distinct from zero, and Required declares that the element
        /// must be present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bytes-copied")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478e+18)]
        public System.Nullable<decimal> BytesCopied {
            get {
                return this.BytesCopiedField;
            }
            set {
                this.BytesCopiedField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("copy-id")]
        public string CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
            }
        }
        
        /// <summary>
        /// Declared 0 to 2147483647, the non-negative part of the int range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyoffload-error")]
        [GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
        public System.Nullable<int> CopyoffloadError {
            get {
                return this.CopyoffloadErrorField;
            }
            set {
                this.CopyoffloadErrorField = value;
                // The flag is raised regardless of value, so assigning null still marks the
                // element for output.
                this.CopyoffloadErrorSpecified = true;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("copyoffload-state")]
        public string CopyoffloadState {
            get {
                return this.CopyoffloadStateField;
            }
            set {
                this.CopyoffloadStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }
        
        /// <summary>
        /// Length shares BytesCopied's declared range; nothing here compares the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478e+18)]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// Like the other strings, SourcePath has no Specified flag, so a null value is simply left
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }
    }
}
