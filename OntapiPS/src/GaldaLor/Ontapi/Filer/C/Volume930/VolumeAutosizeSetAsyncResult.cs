/*
 * Maps the reply to an asynchronous autosize change from a "results" root in its own XML
 * namespace. It carries a required status string and an optional error code, error message and job
 * id. The two numeric members are nullable, each with a public Specified flag that XmlSerializer
 * uses to tell a present element from an absent one. Their setters keep each flag equal to whether
 * the value is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume930.VolumeAutosizeSetAsyncResult")]
    public partial class VolumeAutosizeSetAsyncResult : ApiResult
    {
        /// <summary>
        /// A long, so that values up to the declared 4294967295 fit, beyond int's maximum of
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// A decimal, because the declared top of 18446744073709551615 is larger than long's
        /// maximum of 9223372036854775807, and decimal holds it exactly.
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
                // Null clears the flag, while any number, 0 included, sets it. Writing the field
                // directly leaves the flag unchanged.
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
                // The same presence rule applies to the job id: only null marks it absent.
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
