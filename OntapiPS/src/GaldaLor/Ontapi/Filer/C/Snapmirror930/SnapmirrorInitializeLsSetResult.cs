/*
 * Maps the reply to a load-sharing set initialize into four values: an error code, an error
 * message, a job id and a status string. The two numeric values are nullable, and each setter
 * mirrors whether a value is present into a public Specified flag. The two strings are simply null
 * when their elements are absent. Only ResultStatus is marked Required.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    /// <summary>
    /// Result for the load-sharing set initialize. Unlike the single initialize, the status here
    /// must be present.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult
    {
        /// <summary>
        /// The setter keeps ResultErrorCodeSpecified in step with the value. A missing code reads
        /// as false and null, while an explicit 0 reads as true and 0.
        /// </summary>
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// Decimal rather than long, because job ids may reach 2^64 - 1, which is past long's
        /// maximum of 9223372036854775807.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        /// <summary>
        /// ResultStatus has no value-range attribute, only Required, so any status text the server
        /// sends is kept as is.
        /// </summary>
        private string ResultStatusField;
        #region PropertyMethods
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        [XmlElement("result-error-message")]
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
        [XmlElement("result-jobid")]
        [Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <summary>
        /// Required, so a response without a status fails validation.
        /// </summary>
        [XmlElement("result-status")]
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
        #endregion
    }
}
