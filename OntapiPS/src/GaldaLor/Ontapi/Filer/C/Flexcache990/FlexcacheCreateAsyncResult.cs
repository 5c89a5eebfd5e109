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
    /// Create a new FlexCache.<br>
    /// Specify either an aggregate-list or use the default storage selection;
    /// do not specify both.  The value of aggr-list must be either used
    /// in conjunction with aggr-list-multiplier or just by itself.  The use of
    /// an aggregate list without a multiplier is to facilitate proper placement
    /// by the
    /// storage system.  For example, if two aggregates are specified the system
    /// will create one FlexVol volume on each aggregate until the requested
    /// number of FlexVol volumes is provisioned.  At this point, the FlexVol
    /// volumes
    /// will be striped, until desired size is satisfied.<br>
    /// The aggregate list may not contain more than 32 entries.<br>
    /// Attributes: cluster-wide<br>
    /// Required Privileges:
    /// <dl class="version">
    ///   <dt>cluster-admin:</dt>
    ///   <dd>all()</dd>
    /// </dl>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache990.FlexcacheCreateAsyncResult")]
    public class FlexcacheCreateAsyncResult : ApiResult
    {

        /// <summary>
        /// This element contains status of the request. There are some
        /// error codes reserved to give specific reason for the failure,
        /// however most of the failures returns standard UNIX error codes
        /// in this tag.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// Written only when ResultErrorCode holds a value; the setter keeps the flag in step.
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
        /// Tracks whether result-jobid was present. Per the field's own description, a job id is
        /// only set when the request started a background job.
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
            // The Range attribute allows 0 through 4294967295, the unsigned 32-bit span, which is
            // why the type is long rather than int.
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
            // Declared as decimal because the range reaches 1.8446744073709552E+19, about 2^64,
            // which is above long.MaxValue. A long here would overflow for large job ids.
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
        public string ResultStatus
        {
            // Unlike the destroy result, this is not marked Required, so a response with no
            // result-status still binds, with a null value.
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
