/*
 * Holds the reply to volume-clone-create-async. It is read from a results element whose namespace
 * is this type's full name, which gives each result type its own qualified root.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;
    using System = global::System;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneCreateAsyncResult")]
    public class VolumeCloneCreateAsyncResult: ApiResult
    {
        private System.Nullable<long> resultErrorCode;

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

        /// <summary>
        /// Typed as decimal because its range runs to 18446744073709551615, the unsigned 64-bit
        /// maximum, which is beyond a long. Unlike ResultErrorCode, it has no Specified flag.
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public System.Nullable<decimal> ResultJobid { get; set; }

        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus { get; set; }
    }
}
