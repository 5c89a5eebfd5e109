/*
 * Pairs the volume-offline-async request, which names one volume, with a reply that carries a
 * status, a job id and an optional error code and message. Unlike the plain offline result, this
 * reply has content. ResultStatus is marked Required, while the numeric fields use Specified
 * flags, so a missing element reads as null and false rather than zero.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-offline-async")]
    public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult> {
        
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult {
        
        /// <summary>
        /// long? stores the unsigned 32-bit code range, 0 to 4294967295, without overflow.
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
                // When XmlSerializer reads a result-error-code element it goes through this
                // setter, so the flag turns true; when the element is absent, the value stays null
                // and the flag stays false.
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
        /// decimal? covers the full unsigned 64-bit id range exactly.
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
        /// Required here, though the move start result leaves the same element optional.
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
