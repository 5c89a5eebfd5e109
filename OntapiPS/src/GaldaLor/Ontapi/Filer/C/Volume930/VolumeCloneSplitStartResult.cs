/*
 * Holds the reply to volume-clone-split-start: an optional error code and message, a job id and a
 * status string. Unlike VolumeCloneCreateAsyncResult, neither the job id nor the status is
 * Required. The job id also goes through a backing field with its own Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;
    using System = global::System;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneSplitStartResult")]
    public class VolumeCloneSplitStartResult: ApiResult
    {
        private System.Nullable<long> resultErrorCode;
        private System.Nullable<decimal> resultJobid;

        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode
        {
            get { return resultErrorCode; }
            set { resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> ResultJobid
        {
            get { return resultJobid; }
            // Decimal covers 0 to 18446744073709551615, past the long maximum of
            // 9223372036854775807. Assigning null clears ResultJobidSpecified.
            set { resultJobid = value; ResultJobidSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        [XmlElement("result-status")]
        public string ResultStatus { get; set; }
    }
}
