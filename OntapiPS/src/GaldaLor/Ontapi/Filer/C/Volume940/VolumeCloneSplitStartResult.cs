/*
 * Holds the reply to a clone-split start request, which XmlSerializer fills from a results
 * element: an optional error code and message, an optional job id and a status string. Setting
 * either nullable number also sets its matching Specified flag, so the flag follows whether a
 * value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Every results type here shares the root name results but gets its own namespace string,
    /// which keeps the types apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult : ApiResult
    {
        private long? ResultErrorCodeField;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;

        private string ResultStatusField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether result-error-code is written; the
        /// setter below keeps it in step, so assigning null clears it.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return ResultErrorCodeField;
            }
            set
            {
                ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return ResultErrorMessageField;
            }
            set
            {
                ResultErrorMessageField = value;
            }
        }

        [XmlElement("result-jobid")]
        [Range(0.0, 18446744073709551615.0)]
        public decimal? ResultJobid
        {
            get
            {
                return ResultJobidField;
            }
            set
            {
                ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlElement("result-status")]
        public string ResultStatus
        {
            get
            {
                return ResultStatusField;
            }
            set
            {
                ResultStatusField = value;
            }
        }
    }
}
