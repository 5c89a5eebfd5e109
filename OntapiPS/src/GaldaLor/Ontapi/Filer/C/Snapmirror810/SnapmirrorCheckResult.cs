/*
 * Maps the "results" reply of snapmirror-check into an object holding an optional error code,
 * error message and job id, plus a required status string. Each nullable number has a public
 * Specified flag that its setter keeps equal to HasValue, which the XmlSerializer checks to decide
 * whether that element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591

    /// <summary>
    /// <para>The result of snapmirror-check</para>
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorCheckResult")]
	public class SnapmirrorCheckResult : ApiResult
    {
        private long? ResultErrorCodeField;
	    [XmlIgnore]
	    public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// Held as decimal because the allowed range reaches 18446744073709551615, which is above
        /// the largest long value.
        /// </summary>
        private decimal? ResultJobidField;
	    [XmlIgnore]
	    public bool ResultJobidSpecified;
        private string ResultStatusField;
        /// <remarks/>
        [XmlElement("result-error-code")][Range(0, 4294967295L)]
        public long? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            // Assigning null also clears the flag, so the element is then omitted; writing the
            // backing field directly would leave the flag stale.
            set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified=value.HasValue; }
        }
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        /// <remarks/>
        [XmlElement("result-jobid")][Range(0, 18446744073709551615.0)]
        public decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set { this.ResultJobidField = value; ResultJobidSpecified=value.HasValue; }
        }
        /// <remarks/>
        [XmlElement("result-status")][Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
    }
}
