/*
 * Carries the reply to an asynchronous sis stop. It holds a Required status string plus an
 * optional error code, error message and job id. The numeric values are nullable and have
 * Specified flags that their setters keep in step.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    /// <summary>
    ///The response schema.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisStopAsyncResult")]
    public class SisStopAsyncResult: ApiResult
    {
        /// <summary>
        /// The error code is bounded by the unsigned 32-bit maximum 4294967295 and so fits in a
        /// long?. Its flag becomes true only once a value is assigned or deserialized.
        /// </summary>
        private long? ResultErrorCodeField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value != null; }
        }
        private string ResultErrorMessageField;
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }
        /// <summary>
        /// The job id range reaches 18446744073709551615, the unsigned 64-bit maximum, which is
        /// beyond the range of long, so the value is held as decimal?, which represents every
        /// integer in that span exactly.
        /// </summary>
        private decimal? ResultJobidField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            set { ResultJobidField = value; ResultJobidSpecified = value != null; }
        }
        /// <summary>
        /// Marked Required, unlike the other three members, so it is the one field the reply is
        /// expected to carry.
        /// </summary>
        private string ResultStatusField;
        /// <remarks/>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
    }
}
