/*
 * Maps the quota-off reply: a status string, an error message, and two optional numbers. Each
 * number is kept in a nullable backing field whose setter updates a matching Specified flag for
 * XmlSerializer.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaOffResult")]
    public class QuotaOffResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        private long? _resultErrorCode;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// This is decimal, not long, because the Range upper bound of about 1.84e19 is above
        /// long's maximum of about 9.22e18.
        /// </summary>
        private decimal? _resultJobid;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Long is needed because the upper bound 4294967295 is above int's maximum of 2147483647.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get { return _resultErrorCode; }
            set
            {
                _resultErrorCode = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid
        {
            get { return _resultJobid; }
            set
            {
                _resultJobid = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlElement("result-status")]
        public string ResultStatus { get; set; }

        #endregion Elements
    }
}
