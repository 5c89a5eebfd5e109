/*
 * Holds the reply to the cluster-add-node call as an XML-serializable ApiResult, rooted at a
 * results element whose namespace is the class's full name. Each property is backed by a private
 * field. The two optional numeric properties keep a public Specified flag in step with their
 * value, and XmlSerializer reads that flag to decide whether to write the element. JobId and
 * ResultStatus are marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster910 {
    /// <summary>
    /// ClusterAddNodeResult is a result from the cluster-add-node API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterAddNodeResult")]
    public class ClusterAddNodeResult : ApiResult {

        private decimal? JobIdField;

        private long? ResultErrorCodeField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// JobId is a decimal rather than a long because its Range top, 18446744073709551615, is 2
        /// to the 64th minus 1 and exceeds long.MaxValue. Unlike ResultJobid, it has no Specified
        /// flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Assigning null clears ResultErrorCodeSpecified, so the element is left out. The
                // flag is public, but any later assignment to the property overwrites a value set
                // on it by hand.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Has the same decimal type and Range as JobId, but is optional, so its setter keeps
        /// ResultJobidSpecified in step with HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
