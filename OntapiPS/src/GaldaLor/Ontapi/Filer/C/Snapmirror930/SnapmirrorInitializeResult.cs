/*
 * Receives the reply to a single snapmirror initialize call: a status string plus an error code
 * and message, a numeric job id and an operation id, each of which may be absent. The two numeric
 * members have Specified flags set by their setters or by XmlSerializer while parsing. This lets a
 * caller tell a missing element from a 0.
 */
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : ApiResult
    {
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultOperationIdField;
        private string ResultStatusField;
        #region PropertyMethods
        /// <summary>
        /// Range is 0 to 4294967295. A null value with the flag false means the reply had no
        /// result-error-code element.
        /// </summary>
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
        /// <summary>
        /// Uses decimal rather than long because the declared upper bound, written as the double
        /// 1.8446744073709552E+19 (about 2^64), exceeds long.MaxValue of about 9.22E+18. Decimal
        /// holds whole numbers up to about 7.9E+28 without rounding.
        /// </summary>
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
        /// ResultOperationId and ResultStatus are plain strings; each is null when its element is
        /// missing from the reply.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
        [XmlElement("result-status")]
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
