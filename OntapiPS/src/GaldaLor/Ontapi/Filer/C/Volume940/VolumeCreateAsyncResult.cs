/*
 * Receives the reply to volume-create-async by having XmlSerializer read a results element into
 * four properties. The error code and job id are nullable and flagged, so an absent element stays
 * null and can be told apart from a zero value.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// The namespace string is this class's full name. Each result class shares the root name
    /// results but has its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace =
        "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult
    {
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;

        /// <summary>
        /// The declared range is 0 to 2^32 − 1, held in a long so that the top value fits in a
        /// signed type.
        /// </summary>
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
        /// The job id is a decimal so that values up to about 2^64 can be held exactly. When the
        /// element is absent the property stays null and ResultJobidSpecified stays false.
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
        /// ResultStatus is the only member marked Required. Being a string, it has no Specified
        /// flag.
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
