/*
 * Starts a restrict on one volume without waiting for it to finish, then reads back the job
 * outcome. The request carries only "volume-name". In the reply, result-status is required, while
 * the error code, error message and job id are optional. Each numeric reply property keeps a
 * paired Specified flag in step through its setter, and XmlSerializer reads that flag to decide
 * whether to write the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Asynchronous restrict using "volume-name".
    /// </summary>
    [XmlRoot("volume-restrict-async")]
    public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult> {
        
        /// <summary>
        /// Stored as given; the setter itself accepts null despite the Required mark.
        /// </summary>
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

    /// <summary>
    /// Carries job details like the other async results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult {
        
        /// <summary>
        /// Held as long for the unsigned 32-bit range.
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
                // Null clears the flag and omits the element.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. It is public because XmlSerializer only sees
        /// public members. Writing it directly can put it out of step with the value, for example
        /// true while the value is null.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// With no Specified flag, a null message is omitted on write, and a missing element leaves
        /// it null on read.
        /// </summary>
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
        /// Held as decimal for the unsigned 64-bit range.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [ValidationAttributes.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            // decimal holds every unsigned 64-bit id exactly. For example, 18446744073709551615
            // fits, where long stops at 9223372036854775807.
            set {
                this.ResultJobidField = value;
                // The flag follows HasValue.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// Required status.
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
