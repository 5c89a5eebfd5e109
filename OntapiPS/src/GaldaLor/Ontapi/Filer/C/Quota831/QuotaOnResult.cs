/*
 * Maps the quota-on reply into a status, an error message, an error code and a job id. The two
 * numbers sit in nullable fields, and their setters set the Specified flags that XmlSerializer
 * checks before writing them.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Quota831.QuotaOnResult")]
    public class QuotaOnResult : ApiResult
    {
        #region Children
        #endregion Children

        #region Elements
        private long? _resultErrorCode;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Decimal holds the Range bound of about 1.84e19, which a long cannot, since its maximum
        /// is about 9.22e18.
        /// </summary>
        private decimal? _resultJobid;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get { return _resultErrorCode; }
            set
            {
                _resultErrorCode = value;
                // A null value sets the flag to false, so result-error-code is not written.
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
