/*
 * Maps the results element of a volume-destroy-async reply onto four properties: error code, error
 * message, job id and status. The two nullable numbers pair with Specified fields that their
 * setters keep in step. The two strings have no such flag and are simply left null when their
 * elements are absent from the reply.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    /// <summary>
    /// Same shape as the create result, kept as a separate type so its XML namespace stays
    /// distinct.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult
    {
        /// <summary>
        /// Held as a long so the declared range up to 4294967295, the unsigned 32-bit maximum,
        /// fits; an int would overflow above 2147483647.
        /// </summary>
        private long? resultErrorCodeField;

        private string resultErrorMessageField;

        /// <summary>
        /// Decimal rather than long, because the declared upper bound 18446744073709551615 is the
        /// unsigned 64-bit maximum and exceeds long's 9223372036854775807.
        /// </summary>
        private decimal? resultJobidField;

        private string resultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Validate.Range (0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }

        /// <summary>
        /// XmlSerializer sets this true when result-error-code is present on deserialization, and
        /// it stays false when the reply omits that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Validate.Range (0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                // Null clears the flag so the element is left out on serialization.
                this.ResultJobidSpecified = value != null;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Validate.Required ()]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
}
