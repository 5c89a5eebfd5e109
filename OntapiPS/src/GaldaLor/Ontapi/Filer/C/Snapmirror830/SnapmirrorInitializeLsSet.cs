using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{

    /// <summary>
    /// Request for the "snapmirror-initialize-ls-set" command. All four string fields are optional
    /// here; a null string is left out of the XML rather than sent empty.
    /// </summary>
    [XmlRoot("snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>
    {

        /// <summary>
        /// Corresponds to the "source-cluster" element.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster { get; set; }

        /// <summary>
        /// Corresponds to the "source-location" element.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        /// <summary>
        /// Corresponds to the "source-volume" element.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Corresponds to the "source-vserver" element.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }
    }

    /// <summary>
    /// Every result class uses the root name "results", so each is given its own namespace to keep
    /// the XML type mappings apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult
    {
        /// <summary>
        /// Corresponds to the "result-error-code" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("result-error-code")]
        public long? ResultErrorCode
        {
            // The getter returns only the backing field. Whether the element is written depends on
            // the Specified flag, not on this value.
            get { return ResultErrorCodeField; }
            // The setter keeps the value and its Specified flag in step. Assigning null clears the
            // flag, so the element is left out of the XML.
            set
            {
                ResultErrorCodeField = value;
                // XmlSerializer reads a public bool named after the property plus "Specified" to
                // decide whether to emit the element. Without it, a null long? would not be
                // skipped.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Setting the flag by hand can make it
        /// disagree with the value.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// This is long rather than uint because the declared range is 0 to 4294967295, the full
        /// unsigned 32-bit span.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// Corresponds to the "result-error-message" element.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        /// <summary>
        /// Corresponds to the "result-jobid" element.
        /// </summary>
        [Range(0, 18446744073709551615)]
        [XmlElement("result-jobid")]
        public decimal? ResultJobid
        {
            // The value is decimal because the upper bound 18446744073709551615 is the unsigned
            // 64-bit maximum, which does not fit in long.
            get { return ResultJobidField; }
            set
            {
                // This follows the same pattern as the error code: a null value clears
                // ResultJobidSpecified and suppresses the element.
                ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ResultJobidSpecified;

        private decimal? ResultJobidField;

        /// <summary>
        /// Corresponds to the "result-status" element.
        /// </summary>
        [Required]
        [XmlElement("result-status")]
        public string ResultStatus { get; set; }
    }
}
