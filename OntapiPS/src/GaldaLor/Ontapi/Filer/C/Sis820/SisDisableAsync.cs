/*
 * Maps the sis-disable-async request, which names a volume, and the richer result it returns.
 * Unlike the synchronous SisDisableResult, SisDisableAsyncResult carries a status string, an
 * optional error code and message, and an optional job id. Each of the two nullable numeric
 * results has a Specified flag that its setter keeps equal to HasValue. XmlSerializer therefore
 * writes them only when set and reports whether they were present after reading.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using global::System.Security.Permissions;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable-async", Namespace="", IsNullable=false)]
    public class SisDisableAsync : NaApi<SisDisableAsyncResult> {
        /// <summary>
        /// This call takes a volume name, not a path as SisDisable does.
        /// </summary>
        private string VolumeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis820.SisDisableAsyncResult", IsNullable=false)]
    public class SisDisableAsyncResult : ApiResult {
        /// <summary>
        /// Long rather than int, because the declared range runs to 4294967295, the largest
        /// unsigned 32-bit value, which int cannot hold.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// Set by the ResultErrorCode setter. XmlSerializer omits result-error-code while this is
        /// false and sets it to true when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal so the full unsigned 64-bit job id range fits.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        /// <summary>
        /// Follows the same convention for result-jobid: false means no job id was sent or
        /// received.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required in every response, whether or not an error code accompanies it.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Tying the flag to HasValue lets callers test either ResultJobidSpecified or a
                // null value, as long as the value is assigned through this setter.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required()]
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
