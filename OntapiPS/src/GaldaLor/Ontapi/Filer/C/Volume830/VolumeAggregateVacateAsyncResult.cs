/*
 * Holds the reply to the asynchronous vacate request: a Required ResultStatus string plus an
 * optional error code, error message and job id. The two numeric members use the Specified
 * pattern, so after parsing, each flag records whether the reply carried that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Volume830.VolumeAggregateVacateAsync.VolumeAggregateVacateAsync]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeAggregateVacateAsyncResult")]
    public class VolumeAggregateVacateAsyncResult : ApiResult {
        
        /// <summary>
        /// Typed long? to cover the range 0..4294967295, which is beyond int's maximum.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// While this is false, result-error-code is not written. The ResultErrorCode setter keeps
        /// it equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// Null when the reply has no "result-error-message" element.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Typed decimal? because the upper bound of 18446744073709551615 is above long's maximum
        /// of 9223372036854775807. Decimal holds every integer in that range exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <summary>
        /// True only when "result-jobid" was present in the reply; check it or HasValue before
        /// using the id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Marked Required and typed as a plain string. This class checks its value against no
        /// fixed list.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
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
        [GaldaLor.Ontapi.Validate.Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // For example, a reply containing <result-jobid>42</result-jobid> leaves the value
                // at 42 and the flag true.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
#pragma warning restore 0169
}
