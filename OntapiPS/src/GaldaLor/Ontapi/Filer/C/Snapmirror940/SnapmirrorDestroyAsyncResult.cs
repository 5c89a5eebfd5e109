namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

    
    /// <summary>
    /// Destroys the SnapMirror relationship between the specified endpoints.
    /// <br /> 
    /// This API will
    /// fail if the specified relationship does not pre-exist.
    /// <r>SnapmirrorDestroyAsyncResult</r>
    /// <r>SnapmirrorDestroyResultJobIterGet</r>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorDestroyAsyncResult")]
    public class SnapmirrorDestroyAsyncResult : ApiResult {
        #region Attributes

        /// Instead, if the destroy did not fail, it was split off into a job that can
        /// be
        /// monitored using the "snapmirror-destroy-result-job-iter-get" API.
        /// Result error code.
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            // Returns the nullable backing field; a null here means the element was absent in the
            // reply.
            get { return resultErrorCode; }
            // Keeps ResultErrorCodeSpecified in step with the value, whether it is set by the
            // deserializer or by code.
            set { resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        private long? resultErrorCode;
        /// <summary>
        /// Not serialized itself; it only records whether result-error-code is present.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// Result error message.
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        /// The job ID
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
            // Returns the nullable job ID.
            get { return resultJobid; }
            // The upper bound of about 1.8e19 matches an unsigned 64-bit maximum, which is larger
            // than a long can hold, so decimal is used.
            set { resultJobid = value; ResultJobidSpecified = value.HasValue; }
        }
        private decimal? resultJobid;
        /// <summary>
        /// Not serialized itself; it only records whether result-jobid is present.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// Destroy operation ID to be used with the API
        /// "snapmirror-destroy-result-job-iter-get" 
        /// This element will be returned instead of
        /// the usual result if a failure occurred in the cluster peering
        /// communication to ensure that API calls are subsequently
        /// prevented.
        [XmlElement("result-operation-id")]
        public string ResultOperationId { get; set; }

        /// <summary>
        /// Required, so a reply without result-status should fail validation; this status holds
        /// even when the other result fields are absent.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }

        #endregion
    }
}
