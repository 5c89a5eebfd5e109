/*
 * Defines only the reply of the snapmirror-update-ls-set call, which XmlSerializer parses from a
 * results root in this class's own namespace. It carries a required status string, an optional
 * error message and two optional numeric fields. The setters of the two numeric fields set their
 * Specified flags, including when the serializer assigns parsed values.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    using global::System.Xml.Serialization;
    using Validate = GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Snapmirror;

    // snapmirror-update-ls-set
#pragma warning disable 1591
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorUpdateLsSetResult")]
    public  class SnapmirrorUpdateLsSetResult : ApiResult {

        private long? ResultErrorCodeField;

        private string ResultErrorMessageField;

        /// <summary>
        /// Declared as decimal? rather than long, because the Range upper bound
        /// 18446744073709551615 is above long.MaxValue, while decimal can hold it.
        /// </summary>
        private decimal? ResultJobidField;

        private string ResultStatusField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <remarks/>
        [XmlElementAttribute("result-error-code")]
        [Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // An error code present as 0 still sets ResultErrorCodeSpecified true; the flag
                // stays false only when result-error-code is absent.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <remarks/>
        [XmlElementAttribute("result-jobid")]
        [Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Same sync as ResultErrorCode, so any parsed job id, zero included, sets
                // ResultJobidSpecified.
                this.ResultJobidSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElementAttribute("result-status")]
        [Validate.Required()]
        public string ResultStatus {
            // The only Required member of this reply.
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
#pragma warning restore 1591
}
