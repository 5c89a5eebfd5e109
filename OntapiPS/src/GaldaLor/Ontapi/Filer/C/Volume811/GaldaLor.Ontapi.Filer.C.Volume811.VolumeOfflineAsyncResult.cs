/*
 * Holds the results of a volume-offline-async reply: a status string marked Required, an optional
 * error code and message, and an optional job id, with each nullable number paired with a
 * Specified flag that its setter keeps equal to HasValue.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de los resultados de la API.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult {
        
        global::System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        string ResultErrorMessageField;
        
        global::System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        string ResultStatusField;
        
        /// <summary>
        /// Long rather than int because the marked maximum 4294967295 is above int.MaxValue
        /// 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // A reply without result-error-code leaves the value null and the flag false;
                // setting 0 by hand sets the flag, so 0 and absent stay distinct.
                ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Decimal because the marked maximum 18446744073709551615 exceeds long.MaxValue; a job id
        /// of 10000000000000000000 fits in decimal but would overflow a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public global::System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Marked Required, yet a null value is stored and simply omits result-status when
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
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
