namespace GaldaLor.Ontapi.Filer.C.Flexcache990
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Flexcache;
    using DataONTAP.C.Types.Perf;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Destroy a FlexCache cache relationship.<br>
    /// This API may take a long time to destroy a cache volume. Hence it is
    /// advised to use asynchronous mode for calls.
    /// Attributes: cluster-wide<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheDestroyAsyncResult")]
    public class FlexcacheDestroyAsyncResult : ApiResult
    {

        /// <summary>
        /// This element contains status of the request. There are some
        /// error codes reserved to give specific reason for the failure,
        /// however most of the failures returns standard UNIX error codes
        /// in this tag.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// Follows ResultErrorCode.HasValue through the setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// This tag contains detailed error message for the failure instead
        /// of giving just error code.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// This element contains job identifier. The element will be set only
        /// for the failure case if the request started a background job. This
        /// tag indicates that there is not enough information which can be
        /// returned,
        /// and job-id can be used to track the tasks' progress.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Set only when result-jobid was present in the response.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Job status.<br>
        /// There are 4 status namely, in-progress, success, error and stopped.
        /// In the case the status is error, then the job was not completed
        /// successfully.<br>
        /// At the start, the status of the job is InProgress. While the system
        /// is stopping,
        /// the status of the job is Stopping. After the stopping operation is
        /// finished, the status is changed to success, error or stopped.<br>
        /// Please check job-progress-msg for more information.
        /// Possible values: <ul>
        /// <li> "running" </li>
        /// <li> "success" </li>
        /// <li> "error" </li>
        /// <li> "pending" </li>
        /// <li> "paused" </li>
        /// </ul>
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// This element contains status of the request. There are some
        /// error codes reserved to give specific reason for the failure,
        /// however most of the failures returns standard UNIX error codes
        /// in this tag.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode
        {
            // The range is 0 through 4294967295, so it is held as long.
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This tag contains detailed error message for the failure instead
        /// of giving just error code.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// This element contains job identifier. The element will be set only
        /// for
        /// the failure case if the request started a background job. This tag
        /// indicates
        /// that there is not enough information which can be returned,
        /// and job-id can be used to track the tasks' progress.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0.0D, 1.8446744073709552E+19D)]
        public System.Nullable<decimal> ResultJobid
        {
            // Decimal covers the range up to about 2^64, which long cannot hold.
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Job status.<br>
        /// There are 4 status namely, in-progress, success, error and stopped.
        /// In the case the status is error, then the job was not completed
        /// successfully.<br>
        /// At the start, the status of the job is InProgress. While the system
        /// is stopping,
        /// the status of the job is Stopping. After the stopping operation is
        /// finished,
        /// the status is changed to success, error or stopped.<br>
        /// Please check job-progress-msg for more information.
        /// Possible values:<ul>
        /// <li> "running"
        /// <li> "success"
        /// <li> "error"
        /// <li> "pending"
        /// <li> "paused"
        /// </ul>
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus
        {
            // Marked Required here, unlike the matching property on the create result.
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        } // end methods
    } // end class
} // end namespace
