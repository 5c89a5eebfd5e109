/*
 * Reads the reply to volume-destroy-async: a required status string, plus an error code, error
 * message and job id that are each optional and left null when absent.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// The namespace string is the class's full name, which keeps this results root distinct from
    /// the other reply types.
    /// </summary>
    [XmlRoot("results", Namespace =
        "GaldaLor.Ontapi.Filer.C.Volume940.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult
    {
        /// <summary>
        /// Both nullable members pair with a public Specified flag that their setters set only for
        /// non-null values, so an absent element leaves the value null and the flag false.
        /// </summary>
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;

        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set
            {
                ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value != null;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage

        {
            get { return ResultErrorMessageField; }
            set { ResultErrorMessageField = value; }
        }

        /// <summary>
        /// The job id is declared from 0 to about 2^64 and stored as a decimal, which holds every
        /// integer in that range exactly.
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get { return ResultJobidField; }
            set
            {
                ResultJobidField = value;
                ResultJobidSpecified = value != null;
            }
        }

        /// <summary>
        /// The status is the only Required member. The error code and message may both be absent.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus

        {
            get { return ResultStatusField; }
            set { ResultStatusField = value; }
        }
    }
}
