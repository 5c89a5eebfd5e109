/*
 * Reports the progress of one copy-offload operation: bytes copied against total length, copy id,
 * state, source and destination paths, and an optional error code. CopyoffloadError is the only
 * optional property with a Specified flag, so it is the only element XmlSerializer skips through
 * such a flag. The other values are declared Required. There is no ToString override, so the
 * inherited text is shown.
 */
namespace DataONTAP.Types.Copyoffload {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591

    [XmlRoot("copyoffload-status-info")]
    public class CopyoffloadStatusInfo : NaSerializable {
        private System.Nullable<decimal> BytesCopiedField;
        private string CopyIdField;	
        private System.Nullable<int> CopyoffloadErrorField;	
        [XmlIgnore]
        public bool CopyoffloadErrorSpecified;	
        private string CopyoffloadStateField;
        private string DestinationPathField;	
        private System.Nullable<decimal> LengthField;	
        private string SourcePathField;	
        /// <summary>
        /// BytesCopied and Length are decimals declared 0 to Int64.MaxValue and stored as received.
        /// Nothing here derives a ratio between them, such as 512 of 2048, so callers must compute
        /// it themselves.
        /// </summary>
        [XmlElement("bytes-copied")]
        [Required]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<decimal> BytesCopied {
            get { return this.BytesCopiedField; }
            set { this.BytesCopiedField = value; }
        }
        [XmlElement("copy-id")]
        [Required]
        public string CopyId {
            get { return this.CopyIdField; }
            set { this.CopyIdField = value; }
        }
        [XmlElement("copyoffload-error")]
        [Range(0, Int32.MaxValue)]
        public System.Nullable<int> CopyoffloadError {
            get { return this.CopyoffloadErrorField; }
            // Setting null clears CopyoffloadErrorSpecified, so no copyoffload-error element is
            // written. The declared range of 0 to Int32.MaxValue excludes negative codes.
            set {
                this.CopyoffloadErrorField = value;
                this.CopyoffloadErrorSpecified = value.HasValue;
            }
        }
        [XmlElement("copyoffload-state")]
        [Required]
        public string CopyoffloadState {
            get { return this.CopyoffloadStateField; }
            set { this.CopyoffloadStateField = value; }
        }
        [XmlElement("destination-path")]
        [Required]
        public string DestinationPath {
            get { return this.DestinationPathField; }
            set { this.DestinationPathField = value; }
        }
        [XmlElement("length")]
        [Required]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<decimal> Length {
            get { return this.LengthField; }
            set { this.LengthField = value; }
        }
        [XmlElement("source-path")]
        [Required]
        public string SourcePath {
            get { return this.SourcePathField; }
            set { this.SourcePathField = value; }
        }
    }

#pragma warning restore 1591

}
