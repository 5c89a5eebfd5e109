/*
 * Maps the reply to an aggregate vacate request from a "results" root in its own XML namespace.
 * The reply has a required status string and an optional error code, error message and job id. The
 * code and the job id are nullable numbers, each with a public Specified flag that XmlSerializer
 * reads to decide whether the element is present. Their setters keep each flag true exactly when
 * the value is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume930.VolumeAggregateVacateAsyncResult")]
    public partial class VolumeAggregateVacateAsyncResult : ApiResult
    {
        /// <summary>
        /// A long, so that the declared maximum of 4294967295 fits, since int stops at 2147483647.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// A decimal, because the declared bound 18446744073709551615 exceeds long's maximum of
        /// 9223372036854775807 and decimal represents it exactly.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Null clears the flag and drops the element, and any other value, 0 included,
                // sets it. Bypassing the property leaves the two out of step.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0d, 18446744073709551615D)]
        public System.Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // The same presence rule as the error code. A job id of 0 is kept and marked
                // present.
                this.ResultJobidSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required()]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
