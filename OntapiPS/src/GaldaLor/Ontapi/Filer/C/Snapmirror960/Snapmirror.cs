using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
    /// <summary>
    /// Aborts a transfer; If a transfer is not already running, abort can still succeed to remove the
    ///   snapmirror relationship from the snapmirror.conf file.
    ///   
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror" privilege.
    /// </summary>
    [XmlRoot("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult> {
        /// <summary>
        /// If true, then determine whether or not snapmirror-abort operation will succeed or
        ///   not. No actual "abort" operation is performed in this mode.
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly {
            // With CheckOnly true, the call only reports whether the abort would succeed. Nothing
            // is aborted, which makes it suitable for dry runs.
            get { return this.CheckOnlyField; }
            // The setter keeps CheckOnlySpecified in step, so check-only is emitted only when a
            // value is set. Null defers to the interface's default.
            set { this.CheckOnlyField = value; this.CheckOnlySpecified = (value != null); }
        }
        private bool? CheckOnlyField;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer uses it by naming
        /// convention to decide whether check-only is written.
        /// </summary>
        [XmlIgnore]
        public bool CheckOnlySpecified;

        /// <summary>
        /// If true, then the clear checkpoint options of this call will clear the checkpoint
        ///   even though connection may be lost to the destination side during the
        ///   snapmirror-abort call. However, the checkpoint may be visible for some
        ///   time (a few hours) until the monitoring component has cleared the checkpoint on
        ///   the destination side or hand-held with the snapmirror-release call. Besides, the
        ///   snapmirror relationship will be deleted only after the abort operation is
        ///   completed and can be queried via the snapmirror-get and
        ///   snapmirror-get-iter apis again by someone else until the snapmirror relationship is
        ///   deleted.
        /// </summary>
        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint {
            // Only a non-null value emits clear-checkpoint. Even when it is true, the checkpoint
            // can stay visible for hours, so a follow-up snapmirror-get may still show it.
            get { return this.ClearCheckpointField; }
            set { this.ClearCheckpointField = value; this.ClearCheckpointSpecified = (value != null); }
        }
        private bool? ClearCheckpointField;
        [XmlIgnore]
        public bool ClearCheckpointSpecified;

        /// <summary>
        /// None of the endpoint strings below is required by this class. Each one is emitted only
        /// when non-null, and the relationship is identified by whichever subset is supplied.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }
        private string DestinationClusterField;

        /// <summary>
        /// The location strings identify the relationship endpoints, alongside the cluster, vserver
        /// and volume fields.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
        private string DestinationLocationField;

        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; }
        }
        private string DestinationVolumeField;

        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        private string DestinationVserverField;

        /// <summary>
        /// The source fields mirror the destination fields, and each one is likewise omitted when
        /// null.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; }
        }
        private string SourceClusterField;

        [XmlElement("source-location")]
        public string SourceLocation {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }
        private string SourceLocationField;

        [XmlElement("source-volume")]
        public string SourceVolume {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        private string SourceVolumeField;

        [XmlElement("source-vserver")]
        public string SourceVserver {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
        private string SourceVserverField;
    }

    /// <summary>
    /// This result has its own namespace so the shared "results" root resolves to this type and no
    /// other.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult {
        /// <summary>
        /// ResultOperationId stays null when the response carries no result-operation-id element.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get { return this.ResultOperationIdField; }
            set { this.ResultOperationIdField = value; }
        }
        private string ResultOperationIdField;
    }

    /// <summary>
    /// Asynchronously aborts a transfer; If a transfer is not already running, abort can still
    ///   succeed to remove the snapmirror relationship.
    ///   
    ///   The job continues processing the abort in background, even after the API has returned.
    ///   To monitor the progress of the abort, use the "snapmirror-abort" operation via "job-progress-log-get" API.
    ///   
    ///   This api returns 120 for any snapmirror create or abort requests that are already running.
    ///   
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror" privilege.
    /// </summary>
    [XmlRoot("snapmirror-abort-async")]
    public class SnapmirrorAbortAsync : NaApi<SnapmirrorAbortAsyncResult> {
        /// <summary>
        /// If true, then determine whether or not snapmirror-abort-async operation will succeed or
        ///   not. No actual "abort" operation is performed in this mode.
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly {
            // This CheckOnly behaves as in SnapmirrorAbort: only a dry-run check is made, and no
            // background job is started.
            get { return this.CheckOnlyField; }
            set { this.CheckOnlyField = value; this.CheckOnlySpecified = (value != null); }
        }
        private bool? CheckOnlyField;
        [XmlIgnore]
        public bool CheckOnlySpecified;

        /// <summary>
        /// If true, then the clear checkpoint options of this call will clear the checkpoint
        ///   even though connection may be lost to the destination side during the
        ///   snapmirror-abort call. However, the checkpoint may be visible for some
        ///   time (a few hours) until the monitoring component has cleared the checkpoint on
        ///   the destination side or hand-held with the snapmirror-release call. Besides, the
        ///   snapmirror relationship will be deleted only after the abort operation is
        ///   completed and can be queried via the snapmirror-get and
        ///   snapmirror-get-iter apis again by someone else until the snapmirror relationship is
        ///   deleted.
        /// </summary>
        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint {
            // The clear-checkpoint element is emitted only when a value is set. The checkpoint may
            // still show until the background job completes.
            get { return this.ClearCheckpointField; }
            set { this.ClearCheckpointField = value; this.ClearCheckpointSpecified = (value != null); }
        }
        private bool? ClearCheckpointField;
        [XmlIgnore]
        public bool ClearCheckpointSpecified;

        /// <summary>
        /// The endpoint fields match SnapmirrorAbort, and each one is left out of the request when
        /// null.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; }
        }
        private string DestinationClusterField;

        [XmlElement("destination-location")]
        public string DestinationLocation {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }
        private string DestinationLocationField;

        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; }
        }
        private string DestinationVolumeField;

        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; }
        }
        private string DestinationVserverField;

        /// <summary>
        /// The source fields are likewise optional and are omitted when null.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; }
        }
        private string SourceClusterField;

        [XmlElement("source-location")]
        public string SourceLocation {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }
        private string SourceLocationField;

        [XmlElement("source-volume")]
        public string SourceVolume {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; }
        }
        private string SourceVolumeField;

        [XmlElement("source-vserver")]
        public string SourceVserver {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; }
        }
        private string SourceVserverField;
    }

    /// <summary>
    /// This is the asynchronous abort result. Its namespace must stay distinct from
    /// SnapmirrorAbortResult, even though both share the "results" root.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAbortAsyncResult")]
    public class SnapmirrorAbortAsyncResult : ApiResult {
        /// <summary>
        /// ResultErrorCode is non-null only when the response reports one. For example, 120 signals
        /// that a create or abort for the relationship is already running.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get { return this.ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = (value != null); }
        }
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// The message accompanies ResultErrorCode and stays null when the response carries none.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;

        /// <summary>
        /// decimal is used because job ids may reach 18446744073709551615, the unsigned 64-bit
        /// maximum, which exceeds long. Use this id to follow the job's progress after the call
        /// returns.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
            get { return this.ResultJobidField; }
            set { this.ResultJobidField = value; this.ResultJobidSpecified = (value != null); }
        }
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;

        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get { return this.ResultOperationIdField; }
            set { this.ResultOperationIdField = value; }
        }
        private string ResultOperationIdField;

        /// <summary>
        /// The status is required in every response, and it reports the job's state at the moment
        /// the call returned, not its final outcome.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }

    /// <summary>
    /// Iter-API for "snapmirror-abort"
    ///   Aborts a transfer; If a transfer is not already running,
    ///   abort can still succeed to remove the snapmirror relationship
    ///   from the snapmirror.conf file.
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror"
    ///   privilege.
    /// </summary>
    [XmlRoot("snapmirror-abort-iter")]
    public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult> {
        /// <summary>
        /// If true, then determine whether or not snapmirror-abort operation will succeed or
        ///   not. No actual "abort" operation is performed in this mode.
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly {
            // A true value makes this a dry run across all matched relationships, and nothing is
            // aborted.
            get { return this.CheckOnlyField; }
            set { this.CheckOnlyField = value; this.CheckOnlySpecified = (value != null); }
        }
        private bool? CheckOnlyField;
        [XmlIgnore]
        public bool CheckOnlySpecified;

        /// <summary>
        /// If true, then the clear checkpoint options of this call will clear the checkpoint
        ///   even though connection may be lost to the destination side during the
        ///   snapmirror-abort call. However, the checkpoint may be visible for some
        ///   time (a few hours) until the monitoring component has cleared the checkpoint on
        ///   the destination side or hand-held with the snapmirror-release call.
        /// </summary>
        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint {
            // The clear-checkpoint element is emitted only when non-null and applies to every
            // relationship the query matches.
            get { return this.ClearCheckpointField; }
            set { this.ClearCheckpointField = value; this.ClearCheckpointSpecified = (value != null); }
        }
        private bool? ClearCheckpointField;
        [XmlIgnore]
        public bool ClearCheckpointSpecified;

        /// <summary>
        /// It not specified, the value defaults to 'false'. If 'true', the command
        ///   will continue to process objects in the input even if failures occurred.
        ///   Otherwise, the command stops when encounters a first failure.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            // If left null, the element is omitted and processing stops at the first failure.
            get { return this.ContinueOnFailureField; }
            set { this.ContinueOnFailureField = value; this.ContinueOnFailureSpecified = (value != null); }
        }
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// An integer indicating how many failures may occur in the processing of
        ///   the objects in the input.  If this count is reached, processing will
        ///   terminate immediately.   The value 0 means there is no limit
        ///   on the number of failures.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            // Any set value must lie between 1 and 4294967295. Once that many relationships have
            // failed, processing stops.
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; this.MaxFailureCountSpecified = (value != null); }
        }
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The maximum number of objects to be processed by each API fork before returning
        ///   to caller.  If a fork is unable to completely process every objects under its
        ///   control, the call will return with "num-succeeded" plus "num-failed" being less
        ///   than "num-records".  If this number is zero, no limit is imposed on the
        ///   number of instances processed by a fork before it returns to caller.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            // This caps how many relationships each fork handles per call, within 1 to 4294967295.
            // A partial pass shows as NumSucceeded plus NumFailed falling below the matched count.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Specifies the query for the iteration
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query {
            // Each snapmirror-info entry acts as a filter, and every relationship that matches is
            // aborted. Required is enforced by the Validate layer.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private SnapmirrorInfo[] QueryField;

        /// <summary>
        /// If not specified, it defaults to 'false'. If 'true', the failure-list
        ///   is returned. Otherwise, the failure-list is not returned.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            // If left null, the failure-list is not returned and FailureList in the result stays
            // null.
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; this.ReturnFailureListSpecified = (value != null); }
        }
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// If not specified, it defaults to 'false'. If 'true', the
        ///   success-list is returned. Otherwise, the success-list is not returned.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            // If left null, the success-list is not returned and SuccessList in the result stays
            // null.
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; this.ReturnSuccessListSpecified = (value != null); }
        }
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag from the previous system-get-iter-modify-next result
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // To resume a batch that stopped early, pass the NextTag from the previous
            // SnapmirrorAbortIterResult here.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }

    /// <summary>
    /// This result has its own namespace so its mapping stays separate from the other abort
    /// results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult {
        /// <summary>
        /// List of failures encountered while processing individual objects of the specified count.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] FailureList {
            // The list is non-null only when ReturnFailureList was true and at least a
            // failure-list element came back.
            get { return this.FailureListField; }
            set { this.FailureListField = value; }
        }
        private SnapmirrorAbortIterInfo[] FailureListField;

        /// <summary>
        /// While NextTag is non-null, relationships remain unprocessed. Send it as Tag to continue
        /// the batch.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// The number of objects that failed processing during iteration.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            // A null value means num-failed was absent from the response, which is not the same as
            // zero failures.
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; this.NumFailedSpecified = (value != null); }
        }
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// The number of objects successfully processed during iteration.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            // A null value means num-succeeded was absent from the response.
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; this.NumSucceededSpecified = (value != null); }
        }
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// List of objects successfully processed during iteration.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] SuccessList {
            // The list is populated only when ReturnSuccessList was true.
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; }
        }
        private SnapmirrorAbortIterInfo[] SuccessListField;
    }

    /// <summary>
    /// Adds a specific exclude for auto-protect feature on the local
    ///   cluster. The exclude path is inherited by all vservers
    ///   on the local cluster.
    ///   
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror"
    ///   privilege.
    /// </summary>
    [XmlRoot("snapmirror-auto-protect-add-exclude")]
    public class SnapmirrorAutoProtectAddExclude : NaApi<SnapmirrorAutoProtectAddExcludeResult> {
        /// <summary>
        /// The field only backs the property and is not serialized itself, because XmlSerializer
        /// ignores private members.
        /// </summary>
        private string[] PathListField;
        /// <summary>
        /// Each path becomes one snapmirror-path child inside path-list. A null array omits the
        /// wrapper, and an empty array sends an empty one, so Required alone does not guarantee any
        /// paths.
        /// </summary>
        [XmlArray("path-list")]
        [XmlArrayItem("snapmirror-path")]
        [Required]
        public string[] PathList {
            get { return this.PathListField; }
            set { this.PathListField = value; }
        }
    }

    /// <summary>
    /// This empty result carries only the status that ApiResult holds, and its namespace keeps the
    /// mapping distinct.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAutoProtectAddExcludeResult")]
    public class SnapmirrorAutoProtectAddExcludeResult : ApiResult {
    }

    /// <summary>
    /// Turns auto-protect feature off on the local cluster.
    ///   All vservers on the cluster will inherit auto-protect
    ///   off configuration.
    ///   
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror"
    ///   privilege.
    /// </summary>
    [XmlRoot("snapmirror-auto-protect-off")]
    public class SnapmirrorAutoProtectOff : NaApi<SnapmirrorAutoProtectOffResult> {
    }

    /// <summary>
    /// The request sends no parameters, so the change applies cluster-wide and every vserver
    /// inherits it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAutoProtectOffResult")]
    public class SnapmirrorAutoProtectOffResult : ApiResult {
    }

    /// <summary>
    /// Turns auto-protect feature on on the local cluster.
    ///   All vservers on the cluster will inherit auto-protect
    ///   on configuration.
    ///   
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror"
    ///   privilege.
    /// </summary>
    [XmlRoot("snapmirror-auto-protect-on")]
    public class SnapmirrorAutoProtectOn : NaApi<SnapmirrorAutoProtectOnResult> {
    }

    /// <summary>
    /// The result holds only the ApiResult status, with a namespace unique to this class.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAutoProtectOnResult")]
    public class SnapmirrorAutoProtectOnResult : ApiResult {
    }

    /// <summary>
    /// Removes a specific exclude present on the local cluster
    ///   for auto-protect feature. All vservers inherit this change.
    ///   
    ///   Caller must have the "security/roles/role/cmddirname/snapmirror"
    ///   privilege.
    /// </summary>
    [XmlRoot("snapmirror-auto-protect-remove-exclude")]
    public class SnapmirrorAutoProtectRemoveExclude : NaApi<SnapmirrorAutoProtectRemoveExcludeResult> {
        /// <summary>
        /// The field only backs PathList and is not serialized itself, because it is private.
        /// </summary>
        private string[] PathListField;
        /// <summary>
        /// The path-list shape is the same as in SnapmirrorAutoProtectAddExclude: a null array
        /// omits the wrapper, and an empty array sends one with no paths.
        /// </summary>
        [XmlArray("path-list")]
        [XmlArrayItem("snapmirror-path")]
        [Required]
        public string[] PathList {
            get { return this.PathListField; }
            set { this.PathListField = value; }
        }
    }

    /// <summary>
    /// The result carries only the ApiResult status, with a namespace unique to this class.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorAutoProtectRemoveExcludeResult")]
    public class SnapmirrorAutoProtectRemoveExcludeResult : ApiResult {
    }
}
