namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// This API aborts an SnapMirror operation that is currently in
    /// progress from a destination to a source location.<br />
    /// <br />
    /// If the destination is a SnapVault secondary and the Vault
    /// transfer is in progress, progress of the transfer is lost.<br
    /// />
    /// <br />
    /// <br />
    /// The filer that owns the destination volume is automatically
    /// detected by the snapmirror relationship.<br />
    /// <br />
    /// <br />
    /// snapmirror-abort returns an EPERM error if the SnapMirror
    /// relationship is quiesced or broken off.<br />
    /// <br />
    /// <br />
    /// <br />
    /// <br />
    /// The destination can be specified in an argument and should be in
    /// form "[filer:]volume or [filer:/qtree.<br />
    /// <br />
    /// The source can be specified by a -S argument and should be in
    /// form "[filer:]/vol/volume[//qtree].<br />
    /// <br />
    /// Example:<br />
    /// `snapmirror abort -S f:/vol/src large1:data2'<br />
    /// <br />
    /// <br />
    /// If the destination/target location is all specified by Vserver,
    /// cluster, voluem and qtree, please see the NOTES section of
    /// snapmirror-abort-async.
    /// </summary>
    [XmlRootAttribute("snapmirror-abort")]
    public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult> {
        
        private bool? checkOnlyField;
        
        
        private bool? clearCheckpointField;
        
        
        private string destinationClusterField;
        
        
        private string destinationLocationField;
        
        
        private string destinationVolumeField;
        
        
        private string destinationVserverField;
        
        
        private string sourceClusterField;
        
        
        private string sourceLocationField;
        
        
        private string sourceVolumeField;
        
        
        private string sourceVserverField;
        
        /// <remarks/>
        [XmlElementAttribute("check-only")]
        public bool? CheckOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
                this.CheckOnlySpecified = (value.HasValue);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;
        
        /// <remarks/>
        [XmlElementAttribute("clear-checkpoint")]
        public bool? ClearCheckpoint {
            get {
                return this.clearCheckpointField;
            }
            set {
                this.clearCheckpointField = value;
                this.ClearCheckpointSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ClearCheckpointSpecified;
        
        /// <remarks/>
        [XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.destinationVserverField;
            }
            set {
                this.destinationVserverField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.sourceVserverField;
            }
            set {
                this.sourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Autogenerated results from calling client.snapmirrorAbort()
    /// </summary>
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult {
        
        private string resultOperationIdField;
        
        /// <remarks/>
        [XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.resultOperationIdField;
            }
            set {
                this.resultOperationIdField = value;
            }
        }
    }
    
    /// <summary>
    /// This API aborts an SnapMirror operation that is currently in
    /// progress and has completed the setup phase from source to
    /// destination location. The destination location can only be a 7
    /// mode location.
    /// <br />
    /// <br />
    /// If the destination is a SnapVault secondary and the Vault
    /// transfer is in progress, progress of the transfer is lost.<br
    /// />
    /// <br />
    /// snapmirror-abort-async returns an EPERM error if:
    /// <br />
    ///   :: * the SnapMirror relationship is completely setup and has
    /// achieved the SnapMirrored state.
    /// <br />
    ///   :: * the SnapMirror relationship is quiesced or broken off.
    /// <br />
    /// <br />
    /// If the destination/target location is all specified by
    /// vserver+volume+qtree, please see the NOTES section.
    /// <br />
    /// <br />
    /// See also: snapmirror-abort
    /// </summary>
    [XmlRootAttribute("snapmirror-abort-async")]
    public class SnapmirrorAbortAsync : NaApi<SnapmirrorAbortAsyncResult> {
        
        private bool? checkOnlyField;
        
        
        private bool? clearCheckpointField;
        
        
        private string destinationClusterField;
        
        
        private string destinationLocationField;
        
        
        private string destinationVolumeField;
        
        
        private string destinationVserverField;
        
        
        private string sourceClusterField;
        
        
        private string sourceLocationField;
        
        
        private string sourceVolumeField;
        
        
        private string sourceVserverField;
        
        /// <remarks/>
        [XmlElementAttribute("check-only")]
        public bool? CheckOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
                this.CheckOnlySpecified = (value.HasValue);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;
        
        /// <remarks/>
        [XmlElementAttribute("clear-checkpoint")]
        public bool? ClearCheckpoint {
            get {
                return this.clearCheckpointField;
            }
            set {
                this.clearCheckpointField = value;
                this.ClearCheckpointSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ClearCheckpointSpecified;
        
        /// <remarks/>
        [XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.destinationVserverField;
            }
            set {
                this.destinationVserverField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.sourceVserverField;
            }
            set {
                this.sourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Autogenerated results from calling client.snapmirrorAbortAsync()
    /// </summary>
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAbortAsyncResult")]
    public class SnapmirrorAbortAsyncResult : ApiResult {
        
        private long? resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private decimal? resultJobidField;
        
        private string resultOperationIdField;
        
        private string resultStatusField;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <remarks/>
        [XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.resultOperationIdField;
            }
            set {
                this.resultOperationIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// This API aborts all SnapMirror operations (asynchronously) that
    /// are currently in progress. The SnapMirror operations can be
    /// filtered with the `query` input. Refer to input element `query`
    /// for more information about filtering.
    /// <br />
    /// <br />
    /// If the destination is a SnapVault secondary and the Vault
    /// transfer is in progress, the progress of that transfer is lost.
    /// <br />
    /// snapmirror-abort-iter returns an EPERM error if:
    /// <br />
    ///   :: * the SnapMirror relationship is completely setup and has
    /// achieved the SnapMirrored state.
    /// <br />
    ///   :: * the SnapMirror relationship is quiesced or broken off.
    /// <br />
    /// <br />
    /// If the command is executed synchronously to abort the
    /// relationship in progress, the destination volume will be left in
    /// a 'resyncing' state. If the command is executed asynchronously
    /// then the destination volume will be left a 'snapmirrored' state.
    /// <br />
    /// <br />
    /// <br />
    /// See also: snapmirror-abort-async, snapmirror-abort,
    /// snapmirror-destroy-async, snapmirror-destroy-iter
    /// <br />
    /// <br />
    /// <br />
    /// <br />
    /// <br />
    /// <br />
    /// 
    /// </summary>
    [XmlRootAttribute("snapmirror-abort-iter")]
    public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult> {
        
        private bool? checkOnlyField;
        
        private bool? clearCheckpointField;
        
        private bool? continueOnFailureField;
        
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;
        
        private bool? returnFailureListField;
        
        private bool? returnSuccessListField;
        
        private string tagField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ClearCheckpointSpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <remarks/>
        [XmlElementAttribute("check-only")]
        public bool? CheckOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
                this.CheckOnlySpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("clear-checkpoint")]
        public bool? ClearCheckpoint {
            get {
                return this.clearCheckpointField;
            }
            set {
                this.clearCheckpointField = value;
                this.ClearCheckpointSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    ///Autogenerated results from calling client.snapmirrorAbortIter()
    /// </summary>
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] successListField;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <remarks/>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("snapmirror-abort-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue);
            }
        }
        
        /// <remarks/>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("snapmirror-abort-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorAbortIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// This API removes the given path list from the path list under
    /// protection by auto-protect feature.
    /// <br />
    /// Only the leaf-level directory entries are removed from the
    /// auto-protect path list; this API does not remove the sub-paths.
    /// <br />
    /// <br />
    /// To display the current auto-protect configuration, use
    /// snapmirror-auto-protect-get-status API.
    /// </summary>
    [XmlRootAttribute("snapmirror-auto-protect-add-exclude")]
    public class SnapmirrorAutoProtectAddExclude : NaApi<SnapmirrorAutoProtectAddExcludeResult> {
        
        private string[] pathListField;
        
        /// <remarks/>
        [XmlArrayAttribute("path-list")]
        [XmlArrayItemAttribute("snapmirror-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] PathList {
            get {
                return this.pathListField;
            }
            set {
                this.pathListField = value;
            }
        }
    }
}
