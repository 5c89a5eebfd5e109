using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qtree821 {
    /// <summary>
    /// The qtree-delete-async API removes a Qtree and all of its LUNs from its containing SVM in an asynchronous fashion.
    /// <br />
    /// <br />
    /// The API returns a job id, which can be used to monitor the status of the dispatched job.
    /// <br />
    /// <br />
    /// If the SVM name is not specified the default SVM context will be assumed.
    /// </summary>
    [XmlRoot("qtree-delete-async")]
    public class QtreeDeleteAsync : NaApi<QtreeDeleteAsyncResult> {
        private bool? ForceField;

        [XmlIgnore]
        public bool ForceSpecified;

        private string QtreeField;

        /// <summary>
        /// If &quot;force&quot; is specified, the Qtree will be deleted even if it
        /// contains LUNs. Otherwise, the Qtree will not be deleted if it contins LUNs. The
        /// default value for this field is &quot;false&quot;.
        ///
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Same semantics as QtreeDelete.Force, but the deletion runs as a job.
                this.ForceSpecified = (value != null);
            }
        }

        /// <summary>
        /// The name of the Qtree to delete. If &apos;force&apos;
        /// option is not specified, the Qtree will be deleted only if it is empty. No wildcard is allowed.
        ///
        /// </summary>
        [XmlElement("qtree")]
        [Required]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }

    /// <summary>
    /// Result structure corresponding to
    /// QtreeDeleteAsyncRequest
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree821.QtreeDeleteAsyncResult")]
    public class QtreeDeleteAsyncResult : ApiResult {
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Job ids use decimal because the range reaches 2^64-1, which long cannot hold.
        /// </summary>
        private decimal? ResultJobidField;

        private string ResultStatusField;

        /// <summary>
        /// The result error code, if __result-status__ is failed.
        ///
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Error code fields are meaningful only when ResultStatus is "failed".
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <summary>
        /// The result error message, if __result-status__ is failed.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The job id.
        /// </summary>
        [XmlElement("result-jobid")]
        [Required]
        [Range(0, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            // Poll this job id to learn the final outcome; "in_progress" in ResultStatus does not
            // mean the deletion succeeded.
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
            }
        }

        /// <summary>
        /// Execution status of the Qtree delete operation.
        /// One of &quot;failed&quot; or &quot;in_progress&quot;
        /// </summary>
        [XmlElement("result-status")]
        [Required]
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
