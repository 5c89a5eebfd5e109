/*
 * Models the asynchronous rename of a volume. The request carries the current VolumeName and the
 * NewVolumeName, both marked Required. The reply has a Required status, an optional job id and an
 * optional error code and message. The optional numbers are nullable, and their Specified flags,
 * marked XmlIgnore, tell XmlSerializer whether to write each element and record whether it was
 * read.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult> {
        
        /// <summary>
        /// Both names are plain strings; a null value is left out of the request rather than sent
        /// empty.
        /// </summary>
        private string NewVolumeNameField;
        
        /// <remarks/>
        [XmlElement("new-volume-name")]
        [ValidationAttributes.Required]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }
        
        private string VolumeNameField;
        
        /// <remarks/>
        [XmlElement("volume-name")]
        [ValidationAttributes.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRenameAsyncResult")]
    public class VolumeRenameAsyncResult : ApiResult {
        
        /// <summary>
        /// long? keeps the unsigned 32-bit range, 0 to 4294967295, representable.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [ValidationAttributes.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Ties the flag to HasValue, so assigning 0 still emits result-error-code with the
                // value 0, while null suppresses the element.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// decimal? is used rather than long, so an id above 9223372036854775807 still fits.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [ValidationAttributes.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Required, unlike ResultErrorMessage, which stays null when the reply omits it.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [XmlElement("result-status")]
        [ValidationAttributes.Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
