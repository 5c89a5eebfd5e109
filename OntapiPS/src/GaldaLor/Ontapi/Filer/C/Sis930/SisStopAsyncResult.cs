/*
 * Holds the reply to a stop request as an object that XmlSerializer maps from a "results" root in
 * its own XML namespace. The reply has a required status string plus an optional error code, error
 * message and job id. Each numeric member pairs a nullable value with a public Specified flag,
 * which XmlSerializer checks to decide whether to write the element. The property setters keep
 * each flag equal to whether the value is non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisStopAsyncResult")]
    public partial class SisStopAsyncResult : ApiResult
    {
        /// <summary>
        /// A long is needed because the declared range goes up to 4294967295, well above int's
        /// maximum of 2147483647.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// Public so that XmlSerializer can find it by the property name plus Specified, while
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// A decimal rather than a long, because the declared upper bound 18446744073709551615 is
        /// larger than long's maximum of 9223372036854775807, and decimal holds it exactly.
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
                // Assigning null clears the flag so the element is left out, and any number, 0
                // included, sets it. Writing the backing field directly skips this step and leaves
                // the flag stale.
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
