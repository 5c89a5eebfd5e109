/*
 * Holds the reply to a load-sharing set initialize call in a form XmlSerializer can read. Each
 * property maps to the element named in its attribute, under a "results" root whose namespace is
 * the full type name. The two numeric members are nullable, and their setters copy HasValue into
 * the paired Specified flags, which XmlSerializer checks to decide whether those elements are
 * written. The message and status are plain strings with no flag, and a null string is left out.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Snapmirror940
{
    using System = global::System;
    /// <summary>
    /// Result of starting a load-sharing set; ResultStatus is the only member marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult
    {
        /// <summary>
        /// Written by the ResultErrorCode setter; when it is false, XmlSerializer skips
        /// result-error-code on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// Job id and error code are nullable with paired Specified flags, so their absence can be
        /// told apart from zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        private long? ResultErrorCodeField;
        private string ResultErrorMessageField;
        private string ResultStatusField;
        private decimal? ResultJobidField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Example: assigning 0 sets the flag true, so a zero code is still written; only
                // null clears it.
                this.ResultErrorCodeSpecified = value.HasValue;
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

        /// <summary>
        /// Decimal covers the full unsigned 64-bit job id range, up to 18446744073709551615.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Same pattern as ResultErrorCode: a job id of 0 that is present is kept and
                // flagged, unlike one that is absent.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required]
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
