using System.Xml.Serialization;
using System;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror830{
    // SnapmirrorAbortIter
    
    /// <summary>
    ///  <p>
    /// The 'snapmirror-abort-iter' API, originally introduced in Data ONTAP 8.2, aborts specified SnapMirror relationships. 
    /// This API uses the iterator model. Wherever applicable, this API will only affect SnapMirror relationships that are in "Transferring", "Initializing",
    /// or "Finalizing" state. Use the 'snapmirror-get-iter' API to obtain a list of SnapMirror relationships on a filer that satisfy a particular filtering criteria.
    /// This API can also bring an active SnapMirror transfer to a particular stopping point known as a restartability checkpoint.
    /// More detailed information about restartability checkpoints is provided below. The 'snapmirror-abort' ZAPI (a single instance version of this API) is
    /// deprecated in favor of 'snapmirror-abort-iter'.
    /// </p>
    /// 
    ///  <p>
    /// When a SnapMirror transfer is cleanly aborted, SnapMirror makes an opportunistic attempt to bring the transfer to a restartability
    /// checkpoint. To summarize, a restartability checkpoint is a very minimal-cost marker, or stopping point, in an aborted transfer,
    /// from where a subsequent transfer can resume, thereby reducing the time and cost of the future transfer. When an active transfer is
    /// aborted, the 'clear-checkpoint' flag must be set to 'false' to ensure that a restartability checkpoint is reached.</p>
    /// 
    ///  <p>
    /// If the transfer is aborted when there are streams currently in use for doing volume transfers, the streams are not terminated until they
    /// reach a checkpoint restartability marker. These streams finish any work they are currently engaged in and then close. In the
    /// meantime, other SnapMirror transfers could be in the queue waiting for these streams. The caller should therefore be aware that 
    /// issuing the abort API for active transfers to all relevant volumes does not necessarily mean that transfers to all the volumes will be
    /// aborted in that moment. The SnapMirrorVolume's transferState will be stopping while waiting for a steam to terminate and may possibly
    /// attempt a restartability checkpoint. Once the volume represented by the relationship is fully temrinated, the SnapMirrorVolume's transferState will
    /// transition to idle or other appropriate state. For more information on SnapMirrorVolume transferStates, please refer to the documentation of 
    /// the transferState element in &lt;XXX&gt;. You can list the current number of streams in use using the 'snapmirror-get-status' API.</p>
    /// 
    ///  <p>
    /// A caller can retrieve a snapshot name and the number of bytes transferred via the 'continue-try-data' in the progress information of
    /// the 'snapmirror-get-iter' API when relationship is in the 'transferring' state, and data transfer process may be aborted by calling
    /// 'snapmirror-abort' API, and later the aborted transfer process may be resumed by calling the 'snapmirror-continue' API.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("snapmirror-abort-iter")]
    public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult>{
      /// <summary>
      /// Each nullable request field pairs with a public XxxSpecified flag that the setter keeps in
      /// sync. Strings and the query rely on null to omit their elements.
      /// </summary>
      private bool? CheckOnlyField;
      private bool? ClearCheckpointField;
      private bool? ContinueOnFailureField;
      private long? MaxFailureCountField;
      private long? MaxRecordsField;
      private SnapmirrorInfo QueryField;
      private bool? ReturnFailureListField;
      private bool? ReturnSuccessListField;
      private string TagField;
    
        /// <summary>
        /// <para>
        /// If set to true, then the API will do a dry-run of the transfer abort operation, and report
        /// success or failure results in the APIs response. While doing a checkonly abort,
        /// the API will report a failure if the destination filer is unreachable.
        /// </para>
        /// <para>
        /// If set to false, then the transfer for each matching SnapMirror relationship will
        /// be aborted.. 
        /// </para>
        /// <para>
        /// This parameter is optional. The default value is false.
        /// </para>
        /// </summary>
        [XmlElement("check-only")]
        public bool? CheckOnly {
          get {
            return CheckOnlyField;
          }
          set {
            CheckOnlyField = value;
            // XmlSerializer emits "check-only" only while CheckOnlySpecified is true. Assigning
            // null clears the flag, so the element is left out and the server applies its own
            // default instead of receiving false.
            CheckOnlySpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element CheckOnly was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool CheckOnlySpecified;
        
    
        /// <summary>
        /// <para>
        /// If set to false, the operation will attempt to bring the transfer to a restartability
        /// checkpoint before SnapMirror aborts the transfer on a best effort basis. A restartability
        /// checkpoint is a point, or a marker in the transfer from which the transfer can restart if 
        /// attempted later. If the attempt to bring the transfer to a restartability checkpoint is not
        /// successful, the subsequent transfer would re-transfer the data that may have been already sent prior to the abort.
        /// </para>
        /// <para>
        /// If set to true, it causes SnapMirror to simply abort the volume immediately, without bringing the
        /// transfer to a prior restartability checkpoint.
        /// </para>
        /// <para>
        /// This parameter is optional. The default value is false. 
        /// </para>
        /// </summary>
        [XmlElement("clear-checkpoint")]
        public bool? ClearCheckpoint {
          get {
            return ClearCheckpointField;
          }
          set {
            // Null omits the element and the server default of false applies, which keeps the
            // checkpoint attempt.
            ClearCheckpointField = value;
            ClearCheckpointSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ClearCheckpoint was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ClearCheckpointSpecified;
        
    
        /// <summary>
        /// <para>
        /// Specifies what to do if an error is encountered when processing a
        /// particular SnapMirror relationship.
        /// </para>
        /// <para>
        /// If set to 'true', then if the API encounters an error when processing
        /// a SnapMirror relationship, it will report that error as part of the list
        /// of failures, and then proceed to process other remaining relationships
        /// identified by the query.
        /// </para>
        /// <para>
        /// If set to 'false', then if an error is encountered while processing a
        /// a particular relationship, the API will report that error as part of 
        /// the list of failures, and stop processing other remaining relationships.
        /// </para>
        /// <para>
        /// This parameter is optional. The default setting is 'false'.
        /// </para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
          get {
            return ContinueOnFailureField;
          }
          set {
            // Null omits the element, and the server default of false stops at the first failure.
            ContinueOnFailureField = value;
            ContinueOnFailureSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ContinueOnFailure was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ContinueOnFailureSpecified;
        
    
        /// <summary>
        /// Specifies the number of times the API needs to retry aborting a failed
        /// SnapMirror relationship during a failover operation. The caller can retry the same operation
        /// later on. This parameter is ignored during the query phase of API
        /// processing. This parameter is mandatory when 'max-records' parameter is
        /// also specified. 
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount {
          get {
            return MaxFailureCountField;
          }
          set {
            MaxFailureCountField = value;
            // A null value clears MaxFailureCountSpecified, so the element is omitted. The server
            // text ties this parameter to max-records, and that pairing is not enforced here.
            MaxFailureCountSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element MaxFailureCount was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool MaxFailureCountSpecified;
        
    
        /// <summary>
        /// <para>
        /// Specifies the maximum number of SnapMirror relationships to abort in this
        /// call. If a query is used, then this parameter specifies the maximum
        /// number of qualifying relationships to abort in this call. If a tag is
        /// specified, then this parameter specifies the maximum number of tagged
        /// relationships to abort in this call. If this parameter is not
        /// specified, the API will attempt to abort all qualifying relationships.
        /// </para>
        /// <para>
        /// For each SnapMirror relationship that is being aborted, if an error is
        /// encountered and 'continue-on-failure' parameter is set to 'false'. Aborting
        /// of all other relationships is terminated and this parameter becomes irrelevant.
        /// </para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
          get {
            return MaxRecordsField;
          }
          set {
            MaxRecordsField = value;
            // The Specified flag is derived from the setter. Writing MaxRecordsSpecified directly
            // without a value would make the serializer emit an empty nullable.
            MaxRecordsSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element MaxRecords was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool MaxRecordsSpecified;
        
    
        /// <summary>
        /// <para>
        /// Query for determining the SnapMirror relationships that will be aborted.
        /// The query parameter is defined recursively; it can be used to build
        /// logically complex queries similar to SQL compound WHERE clauses.
        /// </para>
        /// <para>
        /// Each named query field is implicitly joined to each other with an
        /// logical 'AND' operation. The '<query>' element is allowed to contain
        /// comparison operators for each field named as a attribute.
        /// </para>
        /// <para>
        /// Please refer to the documentation of 'query' element defined in the
        /// &lt;XXX&gt; for other simple and compound filter examples.
        /// </para>
        /// <para>
        /// If the 'query' element is not specified, all the SnapMirror relationships
        /// whose current status is eligible for abort period will be aborted. 
        /// </para>
        /// </summary>
        [XmlElement("query")]
        [Required]
        public SnapmirrorInfo Query {
          get {
            return QueryField;
          }
          set {
            QueryField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This optional input flag is used to control if the API needs
        /// to return the list of failures in the response.
        /// </para>
        /// <para>
        /// If set to 'true', the API will return the list of failures in the 
        /// response if the API encounters a failure.
        /// </para>
        /// <para>
        /// If set to 'false', the API will not return the list of failures
        /// in the response if the API encounters a failure.
        /// </para>
        /// <para>
        /// The default setting is 'true'.
        /// </para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
          get {
            return ReturnFailureListField;
          }
          set {
            // Null sends nothing and the server default of true applies. Only an explicit false
            // suppresses the failure list.
            ReturnFailureListField = value;
            ReturnFailureListSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ReturnFailureList was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ReturnFailureListSpecified;
        
    
        /// <summary>
        /// <para>
        /// This optional input flag is used to control if the API needs
        /// to return the list of successful break operations in the
        /// response.
        /// </para>
        /// <para>
        /// If set to 'true', the API will return the list of successful operations.
        /// </para>
        /// <para>
        /// If set to 'false', the API will not return the list of successful operations.
        /// </para>
        /// <para>
        /// The default setting is 'false'.
        /// </para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
          get {
            return ReturnSuccessListField;
          }
          set {
            // Null leaves the server default of false, so SuccessList comes back only when this is
            // set to true.
            ReturnSuccessListField = value;
            ReturnSuccessListSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ReturnSuccessList was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ReturnSuccessListSpecified;
        
    
        /// <summary>
        /// <para>
        /// The tag element is used to control the maximum number of relationships
        /// processed by the API in a single call.
        /// </para>
        /// <para>
        /// Each iteration processes a few number of relationships specified by the
        /// 'max-records' parameter, starting at the relationship specified by the
        /// 'tag', and returns in the response the starting point for the next
        /// iteration, which can be passed in as a 'tag' in the subsequent requests.
        /// For the first iteration, API users should not specify a value for 'tag'.
        /// </para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
          get {
            return TagField;
          }
          set {
            TagField = value;
          }
        }
        
    }
    
    /// <summary>
    ///  <p>
    /// The 'snapmirror-abort-iter' API, originally introduced in Data ONTAP 8.2, aborts specified SnapMirror relationships. 
    /// This API uses the iterator model. Wherever applicable, this API will only affect SnapMirror relationships that are in "Transferring", "Initializing",
    /// or "Finalizing" state. Use the 'snapmirror-get-iter' API to obtain a list of SnapMirror relationships on a filer that satisfy a particular filtering criteria.
    /// This API can also bring an active SnapMirror transfer to a particular stopping point known as a restartability checkpoint.
    /// More detailed information about restartability checkpoints is provided below. The 'snapmirror-abort' ZAPI (a single instance version of this API) is
    /// deprecated in favor of 'snapmirror-abort-iter'.
    /// </p>
    /// 
    ///  <p>
    /// When a SnapMirror transfer is cleanly aborted, SnapMirror makes an opportunistic attempt to bring the transfer to a restartability
    /// checkpoint. To summarize, a restartability checkpoint is a very minimal-cost marker, or stopping point, in an aborted transfer,
    /// from where a subsequent transfer can resume, thereby reducing the time and cost of the future transfer. When an active transfer is
    /// aborted, the 'clear-checkpoint' flag must be set to 'false' to ensure that a restartability checkpoint is reached.</p>
    /// 
    ///  <p>
    /// If the transfer is aborted when there are streams currently in use for doing volume transfers, the streams are not terminated until they
    /// reach a checkpoint restartability marker. These streams finish any work they are currently engaged in and then close. In the
    /// meantime, other SnapMirror transfers could be in the queue waiting for these streams. The caller should therefore be aware that 
    /// issuing the abort API for active transfers to all relevant volumes does not necessarily mean that transfers to all the volumes will be
    /// aborted in that moment. The SnapMirrorVolume's transferState will be stopping while waiting for a steam to terminate and may possibly
    /// attempt a restartability checkpoint. Once the volume represented by the relationship is fully temrinated, the SnapMirrorVolume's transferState will
    /// transition to idle or other appropriate state. For more information on SnapMirrorVolume transferStates, please refer to the documentation of 
    /// the transferState element in &lt;XXX&gt;. You can list the current number of streams in use using the 'snapmirror-get-status' API.</p>
    /// 
    ///  <p>
    /// A caller can retrieve a snapshot name and the number of bytes transferred via the 'continue-try-data' in the progress information of
    /// the 'snapmirror-get-iter' API when relationship is in the 'transferring' state, and data transfer process may be aborted by calling
    /// 'snapmirror-abort' API, and later the aborted transfer process may be resumed by calling the 'snapmirror-continue' API.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Use API 'snapmirror-abort-iter' to abort active SnapMirror transfers to bring an active
    /// SnapMirror transfer to a clean stopping points known as restart points.
    /// </para>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorAbortIterResult")]
    public class SnapmirrorAbortIterResult : ApiResult {
      /// <summary>
      /// Response fields are filled by XmlSerializer from the "results" root in this class's
      /// namespace. Arrays and strings stay null when their elements are missing.
      /// </summary>
      private SnapmirrorAbortIterInfo[] FailureListField;
      private string NextTagField;
      private long? NumFailedField;
      private long? NumSucceededField;
      private SnapmirrorAbortIterInfo[] SuccessListField;
    
        /// <summary>
        /// <para>
        /// This is present only if the number of failed relationships is greater than '0'.
        /// For multi-volume relationships, the destination volume name is given in addition
        /// to destination location. Use this information to identify the relationship.
        /// </para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] FailureList {
          get {
            return FailureListField;
          }
          set {
            FailureListField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The API needs to be invoked repeatedly until 'next-tag' is an
        /// empty string, which means that the filer has finished abort operation
        /// on all the SnapMirror relationships identified by the query.
        /// Once the 'next-tag' output parameter is an empty string,
        /// and no more subsequent calls will succeed.
        /// </para>
        /// <para>
        /// If 'input-flags' element has 'check-only' field set to 'true', and the
        /// limited number of relationships that satisfy the 'max-records'
        /// input parameter all result in a failure, then the 'next-tag' output
        /// parameter will be return provided as an output parameter (unchanged
        /// from the value of the input 'tag' input parameter) to allow a chance
        /// for the client to try to process remaining relationships that may
        /// pass the query filtering criteria, but have not been tried yet.
        /// The caller must not interpret value for 'next-tag' as having made any
        /// forward progress in this case; 'next-tag' will simply be an echo of the
        /// input 'tag', if provided in the input. 
        /// </para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
          get {
            return NextTagField;
          }
          set {
            NextTagField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This is present only if the number of failed relationships is greater than '0'.
        /// </para>
        /// <para>
        /// This field shows the number of relationships for which the break
        /// operation failed. Refer to the 'failure-list' for details on the
        /// name of the relationship and a description of the error.
        /// </para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed {
          get {
            return NumFailedField;
          }
          set {
            NumFailedField = value;
            NumFailedSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element NumFailed was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool NumFailedSpecified;
        
    
        /// <summary>
        /// <para>
        /// This is present only if the number of succeeded relationships is greater than '0'.
        /// </para>
        /// <para>
        /// This field shows the number of relationships for which the break operation was successful.
        /// </para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded {
          get {
            return NumSucceededField;
          }
          set {
            NumSucceededField = value;
            NumSucceededSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element NumSucceeded was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool NumSucceededSpecified;
        
    
        /// <summary>
        /// <para>
        /// This is present only if the number of successful relationships is greater than '0'.
        /// Use this information to identify and work with the relationship on which the abort
        /// operation was successfully processed.
        /// </para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-abort-iter-info")]
        public SnapmirrorAbortIterInfo[] SuccessList {
          get {
            return SuccessListField;
          }
          set {
            SuccessListField = value;
          }
        }
        
    }
    // SnapmirrorBreak
    
    /// <summary>
    ///  <p>This SnapMirror API is deprecated in favor of 'snapmirror-break-async' API
    /// which is the preferred way to do SnapMirror breaks, and therefore this
    /// 'snapmirror-break' API will not be enhanced to include new
    /// tunables being added to existing system. </p>
    /// 
    ///  <p>
    /// Use 'snapmirror-break' to convert a mirror relationship from data
    /// protection mode to read-write. Break is typically used when the
    /// destination (data protection mirror) needs to be used for
    /// reading/writing in a disaster recovery scenario.
    /// </p>
    /// 
    ///  <p>
    /// This operation cannot be performed on a volume restrict mirror.
    /// Snapmirror database for the relationship must exist in the volume
    /// root of vserver containing the destination volume.
    /// </p>
    /// 
    ///  <p>
    /// Partially-transferred Snapshot copies copied to the destination by a
    /// transfer update are removed, as per transfer state. Most-recent
    /// Snapshot copy, used in un-committed transfer, will be restored on the
    /// destination. The restoring will fail if the SnapMirror is busy or
    /// the destination volume is set to read-only.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("snapmirror-break")]
    public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>{
      /// <summary>
      /// Every identifier is an optional string with no Specified flag, so a null value is simply
      /// not sent. Location and per-part forms are not checked against each other here.
      /// </summary>
      private string DestinationClusterField;
      private string DestinationLocationField;
      private string DestinationVolumeField;
      private string DestinationVserverField;
      private string RestoreDestinationToSnapshotField;
      private string SourceClusterField;
      private string SourceLocationField;
      private string SourceVolumeField;
      private string SourceVserverField;
    
        /// <summary>
        /// <para>
        /// Name of the Cluster containing the destination volume that is
        /// currently in snapmirrored state. This parameter may be ommitted
        /// if only one cluster peer connection is configured
        /// for the source cluster.
        /// </para>
        /// <para>
        /// This parameter is optional for non vserver-aware calls.
        /// </para>
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
          get {
            return DestinationClusterField;
          }
          set {
            DestinationClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// A fully qualified name of the destination.
        /// Parameters 'destination-volume' and 'destination-vserver' must be
        /// ommitted if 'destination-location' is set. The 'source-location'
        /// is same as destination-location if neither 'source-volume' nor
        /// 'source-vserver' is specified. The destination-location can also
        /// be a delimiter-separated volume-name(but without name of
        /// the cluster, if destination SVM containing destination volume is local).
        /// Except that, the delimiter-separated
        /// volume-names does not include destination SVM uuid and
        /// source cluster also needs to be provided using `source-cluster'
        /// element. The destination SVM must have the 3-tuple relationship
        /// state as "snapmirrored" for operation to be successful.
        /// </para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
          get {
            return DestinationLocationField;
          }
          set {
            DestinationLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The destination volume (data protection mirror) in snapmirrored
        /// state, which is to be broken. Each SnapMirror operation
        /// operates on one volume. Internally, one or more relationships may
        /// be operated upon to satisfy the operation.
        /// This parameter is not used by vserver-aware clients.
        /// </para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
          get {
            return DestinationVolumeField;
          }
          set {
            DestinationVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Name of the Vserver containing the destination volume that is
        /// currently in snapmirrored state.
        /// Vserver-aware clients must not use this parameter. Use `destination-location' instead.
        /// This parameter is not used by vserver-aware clients.
        /// </para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
          get {
            return DestinationVserverField;
          }
          set {
            DestinationVserverField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The Snapshot copy on the data protection mirror that will be
        /// restored as the active file system after the SnapMirror
        /// relationship is broken. If not specified, this defaults to the base
        /// Snapshot copy of the active SnapMirror relationship.
        /// </para>
        /// </summary>
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot {
          get {
            return RestoreDestinationToSnapshotField;
          }
          set {
            RestoreDestinationToSnapshotField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Name of the cluster containing the source volume. This parameter
        /// may be ommitted if only one cluster peer exists for the destination
        /// cluster containing the destination volume specified.
        /// </para>
        /// <para>
        /// This parameter is optional for non vserver-aware calls.
        /// </para>
        /// <para>
        /// If present, this parameter specifies the optional Cluster name that
        /// must be used to identify the source volume. The combination of
        /// `source-cluster', `source-vserver', `source-volume' and
        /// `destination-cluster', `destination-vserver', `destination-volume'
        /// 6-tuple must universally identify the SnapMirror relationship
        /// uniquely.  If a parameter within the tuple is renamed, the
        /// relationship automatically inherits the new correct name and an
        /// error will occur if the names are used in this API. In such cases,
        /// this parameter should not be used to specify the name of the
        /// Cluster in which form-permanent-data-protection-mirror is to be run, since
        /// this parameter is used solely for identifying the source volume.
        /// </para>
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
          get {
            return SourceClusterField;
          }
          set {
            SourceClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// A fully qualified source-location and the `source-location' elelement must be ommitted
        /// when source-volume and source-vserver parameters are set. It can
        /// also be a delimiter separated volume-name(but without name of
        /// the cluster, if destination SVM is local). Except that, the
        /// delimiter-separated volume-names does not include source SVM uuid and
        /// source cluster also needs to be provided using `source-cluster'
        /// element. The 'source-location' is same as 'destination-location'
        /// when neither 'source-volume' nor 'source-vserver' is specified.
        /// Optional, unless required to uniquely identify the relationship.
        /// </para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
          get {
            return SourceLocationField;
          }
          set {
            SourceLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The source volume from which the destination volume (data
        /// protection mirror) that is in snapmirrored state is updated.
        /// <source-vserver> and <source-volume> are optional, unless
        /// required to uniquely identify the relationship. This parameter
        /// must not be used by vserver-aware clients.
        /// </para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
          get {
            return SourceVolumeField;
          }
          set {
            SourceVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The source Vserver from which the destination volume (data protection mirror) that is
        /// in snapmirrored state is updated. `source-vserver' and `source-vserver'
        /// are optional, unless required to uniquely identify the relationship.
        /// Vserver-aware clients must not use this element.
        /// </para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
          get {
            return SourceVserverField;
          }
          set {
            SourceVserverField = value;
          }
        }
        
    }
    
    /// <summary>
    ///  <p>This SnapMirror API is deprecated in favor of 'snapmirror-break-async' API
    /// which is the preferred way to do SnapMirror breaks, and therefore this
    /// 'snapmirror-break' API will not be enhanced to include new
    /// tunables being added to existing system. </p>
    /// 
    ///  <p>
    /// Use 'snapmirror-break' to convert a mirror relationship from data
    /// protection mode to read-write. Break is typically used when the
    /// destination (data protection mirror) needs to be used for
    /// reading/writing in a disaster recovery scenario.
    /// </p>
    /// 
    ///  <p>
    /// This operation cannot be performed on a volume restrict mirror.
    /// Snapmirror database for the relationship must exist in the volume
    /// root of vserver containing the destination volume.
    /// </p>
    /// 
    ///  <p>
    /// Partially-transferred Snapshot copies copied to the destination by a
    /// transfer update are removed, as per transfer state. Most-recent
    /// Snapshot copy, used in un-committed transfer, will be restored on the
    /// destination. The restoring will fail if the SnapMirror is busy or
    /// the destination volume is set to read-only.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Data protection mirror relationships in the snapmirrored state should
    /// be broken to perform failovers of service to the destination Vserver
    /// in the mirror relationship. In a disaster recovery scenario, where
    /// access to the source is disrupted, break-restore can be used to
    /// restore the active file system from a selected Snapshot copy on
    /// destination, immediately following the SnapMirror break. Similarly,
    /// if another directional mirror exists for this data protection
    /// mirror, the break tries to downgrade the mirror relationship from
    /// snapmirrored to broken-off. The directional mirror eventually will
    /// transition to the uninitialized state.
    /// </para>
    /// <para>
    /// Use 'ONTAPI_Snapmirror_GetStatusIter' API to get the action-required for break.
    /// </para>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorBreakResult")]
    public class SnapmirrorBreakResult : ApiResult {
      /// <summary>
      /// This is the only field read from the response. It is null if the server omits
      /// "result-operation-id".
      /// </summary>
      private string ResultOperationIdField;
    
        /// <summary>
        /// <para>Globally unique identifier of the snapmirror operation.</para>
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
          get {
            return ResultOperationIdField;
          }
          set {
            ResultOperationIdField = value;
          }
        }
        
    }
    // SnapmirrorBreakAsync
    
    /// <summary>
    ///  <p>
    /// Use 'snapmirror-break-async' to convert a mirror relationship in the
    /// snapmirrored state to the broken-off state. This can be used
    /// when the destination volume needs to be accessible for writing
    /// and availability of the source is disrupted. In a planned
    /// failover scenario, where the source volume is accessible,
    /// 'snapmirror-update' can be called with the 'final-sync' flag
    /// on the source, to leave both volumes in sync before the mirror
    /// is broken with 'snapmirror-break-async'.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("snapmirror-break-async")]
    public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult>{
      /// <summary>
      /// The same identifying fields as SnapmirrorBreak. Any combination of them is serialized as
      /// given, with no cross-validation.
      /// </summary>
      private string DestinationClusterField;
      private string DestinationLocationField;
      private string DestinationVolumeField;
      private string DestinationVserverField;
      private string RestoreDestinationToSnapshotField;
      private string SourceClusterField;
      private string SourceLocationField;
      private string SourceVolumeField;
      private string SourceVserverField;
    
        /// <summary>
        /// <para>
        /// Name of the Cluster containing the destination volume that is
        /// currently in snapmirrored state. This parameter may be ommitted
        /// if only one cluster peer connection is configured
        /// for the source cluster.
        /// </para>
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
          get {
            return DestinationClusterField;
          }
          set {
            DestinationClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// A fully qualified name of the destination.
        /// Parameters 'destination-volume' and 'destination-vserver' must be
        /// ommitted if 'destination-location' is set. The 'source-location'
        /// is same as destination-location if neither 'source-volume' nor
        /// 'source-vserver' is specified. The destination-location can also
        /// be a delimiter-separated volume-name(but without name of
        /// the cluster, if destination SVM containing destination volume is local).
        /// Except that, the delimiter-separated
        /// volume-names does not include destination SVM uuid and
        /// source cluster also needs to be provided using `source-cluster'
        /// element. The destination SVM must have the 3-tuple relationship
        /// state as "snapmirrored" for operation to be successful.
        /// </para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
          get {
            return DestinationLocationField;
          }
          set {
            DestinationLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The destination volume (data protection mirror) in snapmirrored state
        /// </para>
        /// <para>
        /// which is to be broken.
        /// </para>
        /// <para>
        /// Each SnapMirror operation operates on one volume.
        /// </para>
        /// <para>
        /// Internally, one or more relationships may be operated upon to
        /// </para>
        /// <para>
        /// satisfy the operation.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
          get {
            return DestinationVolumeField;
          }
          set {
            DestinationVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Name of the Vserver containing the destination volume that is
        /// </para>
        /// <para>
        /// currently in snapmirrored state.
        /// </para>
        /// <para>
        /// Vserver-aware clients must not use this parameter. Use
        /// </para>
        /// <para>
        /// `destination-location' instead.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
          get {
            return DestinationVserverField;
          }
          set {
            DestinationVserverField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The Snapshot copy on the data protection mirror from which
        /// </para>
        /// <para>
        /// the data should be copied to the active file system of the
        /// </para>
        /// <para>
        /// mirror. If not specified, this defaults to the base
        /// </para>
        /// <para>
        /// Snapshot copy of the active SnapMirror relationship.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot {
          get {
            return RestoreDestinationToSnapshotField;
          }
          set {
            RestoreDestinationToSnapshotField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Name of the cluster containing the source volume. This parameter
        /// may be ommitted if only one cluster peer exists for the destination
        /// cluster containing the destination volume specified.
        /// </para>
        /// <para>
        /// If present, this parameter specifies the optional Cluster name that
        /// must be used to identify the source volume. The combination of
        /// `source-cluster', `source-vserver', `source-volume' and
        /// `destination-cluster', `destination-vserver', `destination-volume'
        /// 6-tuple must universally identify the SnapMirror relationship
        /// uniquely.  If a parameter within the tuple is renamed, the
        /// relationship automatically inherits the new correct name and an
        /// error will occur if the names are used in this API. In such cases,
        /// this parameter should not be used to specify the name of the
        /// Cluster in which snapmirror break-async is to be run, since
        /// this parameter is used solely for identifying the source volume.
        /// </para>
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
          get {
            return SourceClusterField;
          }
          set {
            SourceClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// A fully qualified source-location and the `source-cluster'
        /// element must be ommitted when source-volume and source-vserver
        /// parameters are set. It can also be a delimiter separated
        /// volume-name(but without name of the cluster, if destination
        /// SVM containing destination volume is local).
        /// Except that, the delimiter-separated volume-names does not
        /// include destination SVM uuid and source cluster also needs
        /// to be provided using source-cluster element.
        /// The destination SVM must have the 3-tuple relationship state
        /// as snapmirrored for operation to be successful.
        /// The source-location is same as destination-location when
        /// neither source-volume nor source-vserver is specified.
        /// Optional, unless required to uniquely identify the relationship.
        /// </para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
          get {
            return SourceLocationField;
          }
          set {
            SourceLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The source volume from which the destination volume (data
        /// protection mirror) that is in snapmirrored state is updated.
        /// source-vserver and source-volume are optional, unless required
        /// to uniquely identify the relationship. This parameter must not
        /// be used by vserver-aware clients.
        /// </para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
          get {
            return SourceVolumeField;
          }
          set {
            SourceVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The source Vserver from which the destination volume (data protection mirror) that is
        /// in snapmirrored state is updated. `source-vserver' and `source-vserver'
        /// are optional, unless required to uniquely identify the relationship.
        /// Vserver-aware clients must not use this element.
        /// </para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
          get {
            return SourceVserverField;
          }
          set {
            SourceVserverField = value;
          }
        }
        
    }
    
    /// <summary>
    ///  <p>
    /// Use 'snapmirror-break-async' to convert a mirror relationship in the
    /// snapmirrored state to the broken-off state. This can be used
    /// when the destination volume needs to be accessible for writing and
    /// availability of the source is disrupted. In a planned failover
    /// scenario, where the source volume is accessible, 'snapmirror-update'
    /// can be called with the 'final-sync' flag on the source, to leave
    /// both volumes in sync before the mirror is broken with
    /// 'snapmirror-break-async'.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorBreakAsyncResult")]
    public class SnapmirrorBreakAsyncResult : ApiResult {
      /// <summary>
      /// The async result may carry a status plus optional error details. Inspect ResultStatus
      /// first, then the optional code and message.
      /// </summary>
      private long? ResultErrorCodeField;
      /// <summary>
      /// This stays null on success. Do not treat an empty ResultErrorMessage as proof of success;
      /// check ResultStatus.
      /// </summary>
      private string ResultErrorMessageField;
      private decimal? ResultJobidField;
      private string ResultOperationIdField;
      private string ResultStatusField;
    
        /// <summary>
        /// <para>
        /// This element describes whether the snapmirror-break-async operation was
        /// successful for all the relationships.
        /// Please refer to the documentation of &lt;result-error-code&gt;'
        /// in <XXX> for more details about the interpretation of the
        /// error code.
        /// </para>
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode {
          get {
            return ResultErrorCodeField;
          }
          set {
            ResultErrorCodeField = value;
            // Keeps ResultErrorCodeSpecified in step with the value. A response without
            // "result-error-code" leaves it null and the flag false, which tells an absent code
            // apart from a code of 0.
            ResultErrorCodeSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ResultErrorCode was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ResultErrorCodeSpecified;
        
    
        /// <summary>
        /// <para>This describes the error from the operation, if one occurred, for all the relationships.</para>
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
          get {
            return ResultErrorMessageField;
          }
          set {
            ResultErrorMessageField = value;
          }
        }
        
    
        /// <summary>
        /// <para>Job that was created to execute the SnapMirror operation, if any</para>
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
          get {
            return ResultJobidField;
          }
          set {
            ResultJobidField = value;
            // ResultJobidSpecified follows the value. A job id is only reported when a job was
            // created, so callers should test the flag or null before reading it.
            ResultJobidSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ResultJobid was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ResultJobidSpecified;
        
    
        /// <summary>
        /// <para>
        /// Globally unique identifier of the snapmirror operation.
        /// If result-status is set to passed, this field provides the globally
        /// unique identifier of the snapmirror operation which can be
        /// used to track the progress of the operation using
        /// snapmirror-get-operation-iter-info API.
        /// </para>
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
          get {
            return ResultOperationIdField;
          }
          set {
            ResultOperationIdField = value;
          }
        }
        
    
        /// <summary>
        /// This element describes whether the SnapMirror Async Break was successful
        /// for all the relationships.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
          get {
            return ResultStatusField;
          }
          set {
            ResultStatusField = value;
          }
        }
        
    }
    // SnapmirrorBreakIter
    
    /// <summary>
    ///  <p>
    /// Use 'snapmirror-break-iter' to convert a mirror relationship in the 'uninitialized',
    /// 'snapmirrored', 'in-sync', 'out-of-sync', or 'synchronizing'
    /// state to the 'broken-off' state. The API returns an error for other states (for example - 'quiesced').
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("snapmirror-break-iter")]
    public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>{
      /// <summary>
      /// ContinueOnFailure and the two return-list flags default on the server side when they are
      /// omitted. A null value here omits them, it does not send false.
      /// </summary>
      private bool? ContinueOnFailureField;
      private long? MaxFailureCountField;
      private long? MaxRecordsField;
      private SnapmirrorInfo QueryField;
      private string RestoreDestinationToSnapshotField;
      private bool? ReturnFailureListField;
      private bool? ReturnSuccessListField;
      /// <summary>
      /// The fields match the break-async request except for the iterator controls.
      /// RestoreDestinationToSnapshot is sent as a plain string whenever it is non-null.
      /// </summary>
      private string TagField;
    
        /// <summary>
        /// <para>
        /// This optional flag controls API behavior in situations where the API
        /// encounters a failure while processing a particular SnapMirror
        /// relationship.
        /// </para>
        /// <para>
        /// If set to 'true', then if the API encounters an error when processing
        /// a SnapMirror relationship, it will report that error as part of the list
        /// of failures, and then proceed to process other remaining relationships
        /// identified by the query.
        /// </para>
        /// <para>
        /// If set to 'false', then if an error is encountered while processing a
        /// a particular relationship, the API will report that error as part of 
        /// the list of failures, and stop processing other remaining relationships.
        /// </para>
        /// <para>
        /// This parameter is optional. The default setting is 'false'.
        /// </para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
          get {
            return ContinueOnFailureField;
          }
          set {
            // Assigning null clears ContinueOnFailureSpecified, so the server default applies
            // instead of an explicit false.
            ContinueOnFailureField = value;
            ContinueOnFailureSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ContinueOnFailure was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ContinueOnFailureSpecified;
        
    
        /// <summary>
        /// <para>
        /// This optional input parameter can be used to control the number
        /// of times a particular relationship can return failure to the client
        /// before the API stops retrying on the same failure.
        /// </para>
        /// <para>
        /// This optional parameter may not be used meaningfully when
        /// 'continue-on-failure' is set to 'false'.
        /// </para>
        /// <para>
        /// This parameter is not valid unless 'max-records' parameter is specified.
        /// As a matter of convenience, the parameter defaults to 1 when
        /// value is not specified by the user.
        /// </para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount {
          get {
            return MaxFailureCountField;
          }
          set {
            // Range 1 to 4294967295, so null is the only way to leave this unset. The server text
            // says it is valid only alongside max-records.
            MaxFailureCountField = value;
            MaxFailureCountSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element MaxFailureCount was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool MaxFailureCountSpecified;
        
    
        /// <summary>
        /// <para>
        /// Controls the maximum number of SnapMirror relationships that
        /// should be operated upon in a single API call. This
        /// parameter does not have an impact on iterator created by
        /// the API.
        /// </para>
        /// <para>
        /// This parameter is optional. If this parameter is not 
        /// specified, the default number of records returned is
        /// decided by the server.
        /// </para>
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
          get {
            return MaxRecordsField;
          }
          set {
            // Range 1 to 4294967295. Null lets the server choose the batch size.
            MaxRecordsField = value;
            MaxRecordsSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element MaxRecords was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool MaxRecordsSpecified;
        
    
        /// <summary>
        /// <para>
        /// Query for determining the SnapMirror relationships that will be operated
        /// upon. The query parameter is defined recursively; it can be used to build complex
        /// queries similar to SQL compound WHERE clauses.
        /// </para>
        /// <para>
        /// Each named query field is implicitly joined to each other with an
        /// logical 'AND' operation. The '<query>' element is allowed to contain
        /// comparison operators for each field named as a attribute.
        /// </para>
        /// <para>
        /// Please refer to the documentation of 'query' element defined in the
        /// &lt;XXX&gt; for simple and compound filter examples along with explanation of eligible query fields.
        /// </para>
        /// <para>
        /// If the 'query' element is not specified, all the SnapMirror relationships
        /// will be operated upon.
        /// </para>
        /// </summary>
        [XmlElement("query")]
        [Required]
        public SnapmirrorInfo Query {
          get {
            return QueryField;
          }
          set {
            QueryField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This optional parameter is used when restoring Snapshot copies from
        /// the destination mirror to the active file system (plain break or break-restore).
        /// </para>
        /// <para>
        /// If provided, then instead of trying to restore a single Snapshot copy
        /// to all relationships, the client is interested in using the Snapshot copies recorded
        /// in a file by the 'snapmirror-capture-job-summary-iter' API.
        /// This argument must be the name of a file that contains the output of a prior
        /// call to 'snapmirror-capture-job-summary-iter'.
        /// </para>
        /// <para>
        /// </para>
        /// <para>
        /// This parameter is optional. If 'capture-file' is set in API input, then
        /// 'restore-destination-to-snapshot' should not be set, and vice versa. 
        /// </para>
        /// </summary>
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot {
          get {
            return RestoreDestinationToSnapshotField;
          }
          set {
            RestoreDestinationToSnapshotField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This optional input flag is used to control if the API needs
        /// to return the list of failures in the response.
        /// </para>
        /// <para>
        /// If set to 'true', the API will return the list of failures in the 
        /// response if the API encounters a failure.
        /// </para>
        /// <para>
        /// If set to 'false', the API will not return the list of failures
        /// in the response if the API encounters a failure.
        /// </para>
        /// <para>
        /// The default setting is 'true'.
        /// </para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
          get {
            return ReturnFailureListField;
          }
          set {
            // Server default is true, so to suppress the failure list it must be set explicitly to
            // false, not null.
            ReturnFailureListField = value;
            ReturnFailureListSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ReturnFailureList was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ReturnFailureListSpecified;
        
    
        /// <summary>
        /// <para>
        /// This optional input flag is used to control if the API needs
        /// to return the list of successful break operations in the
        /// response.
        /// </para>
        /// <para>
        /// If set to 'true', the API will return the list of successful operations.
        /// </para>
        /// <para>
        /// If set to 'false', the API will not return the list of successful operations.
        /// </para>
        /// <para>
        /// The default setting is 'false'.
        /// </para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
          get {
            return ReturnSuccessListField;
          }
          set {
            // Server default is false, so it must be set to true to receive SuccessList.
            ReturnSuccessListField = value;
            ReturnSuccessListSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ReturnSuccessList was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ReturnSuccessListSpecified;
        
    
        /// <summary>
        /// <para>
        /// The tag element is used to control the maximum number of relationships
        /// processed by the API in a single call.
        /// </para>
        /// <para>
        /// Each iteration processes a few number of relationships specified by the
        /// 'max-records' parameter, starting at the relationship specified by the
        /// 'tag', and returns in the response the starting point for the next
        /// iteration, which can be passed in as a 'tag' in the subsequent requests.
        /// For the first iteration, API users should not specify a value for 'tag'.
        /// </para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
          get {
            return TagField;
          }
          set {
            TagField = value;
          }
        }
        
    }
    
    /// <summary>
    ///  <p>
    /// Use 'snapmirror-break-iter' to convert a mirror relationship in the 'uninitialized',
    /// 'snapmirrored', 'in-sync', 'out-of-sync', or 'synchronizing'
    /// state to the 'broken-off' state. The API returns an error for other states (for example - 'quiesced').
    /// </p>
    /// </summary>
    /// <remarks>
    /// <para>
    /// The 'snapmirror-break-iter' API is for failovers of service from SnapMirror destination Vserver
    /// to read-writable destination volumes. Data protection mirror
    /// relationships in the 'uninitialized', 'snapmirrored', 'in-sync',
    /// 'out-of-sync', or  'synchronizing' state should be broken to perform failovers.
    /// </para>
    /// <para>
    /// </para>
    /// <para>
    /// In a disaster recovery scenario, where access to the source is disrupted,
    /// 'snapmirror-break-iter' can be used to restore the active file system from a selected
    /// Snapshot copy on destination, immediately after the SnapMirror break.
    /// 'capture-file' can be used as input so that the list of Snapshot copies can be fed directly from
    /// the response of the 'snapmirror-capture-job-summary-iter' API, so that
    /// each relationship gets restored with the Snapshot copy on the destination that was
    /// referenced by the subsequent transfer.
    /// </para>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorBreakIterResult")]
    public class SnapmirrorBreakIterResult : ApiResult {
      private SnapmirrorBreakIterInfo[] FailureListField;
      private string NextTagField;
      private long? NumFailedField;
      private long? NumSucceededField;
      private SnapmirrorBreakIterInfo[] SuccessListField;
    
        /// <summary>
        /// <para>
        /// This is present only if the number of failed relationships is greater than '0'.
        /// For multi-volume relationships, the destination volume name is given in addition
        /// to destination location. Use this information to identify the relationship.
        /// </para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] FailureList {
          get {
            return FailureListField;
          }
          set {
            FailureListField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The API needs to be invoked repeatedly until 'next-tag' is an
        /// empty string, which means that the filer has finished break operation
        /// on all the SnapMirror relationships identified by the query.
        /// Once the 'next-tag' output parameter is an empty string,
        /// and no more subsequent calls will succeed.
        /// </para>
        /// <para>
        /// If 'input-flags' element has 'check-only' field set to 'true', and the
        /// limited number of relationships that satisfy the 'max-records'
        /// input parameter all result in a failure, then the 'next-tag' output
        /// parameter will be return provided as an output parameter (unchanged
        /// from the value of the input 'tag' input parameter) to allow a chance
        /// for the client to try to process remaining relationships that may
        /// pass the query filtering criteria, but have not been tried yet.
        /// The caller must not interpret value for 'next-tag' as having made any
        /// forward progress in this case; 'next-tag' will simply be an echo of the
        /// input 'tag', if provided in the input. 
        /// </para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
          get {
            return NextTagField;
          }
          set {
            NextTagField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This is present only if the number of failed relationships is greater than '0'.
        /// </para>
        /// <para>
        /// This field shows the number of relationships for which the break
        /// operation failed. Refer to the 'failure-list' for details on the
        /// name of the relationship and a description of the error.
        /// </para>
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed {
          get {
            return NumFailedField;
          }
          set {
            NumFailedField = value;
            NumFailedSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element NumFailed was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool NumFailedSpecified;
        
    
        /// <summary>
        /// <para>
        /// This is present only if the number of succeeded relationships is greater than '0'.
        /// </para>
        /// <para>
        /// This field shows the number of relationships for which the break operation was successful.
        /// </para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded {
          get {
            return NumSucceededField;
          }
          set {
            NumSucceededField = value;
            NumSucceededSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element NumSucceeded was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool NumSucceededSpecified;
        
    
        /// <summary>
        /// <para>
        /// This is present only if the number of successful relationships is greater than '0'.
        /// Use this information to identify and work with the relationship on which the break
        /// operation was successfully processed.
        /// </para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] SuccessList {
          get {
            return SuccessListField;
          }
          set {
            SuccessListField = value;
          }
        }
        
    }
    // SnapmirrorCacheRebuildRelationship
    
    /// <summary>
    ///  <p>
    /// The 'snapmirror-cache-rebuild-relationship' API, available in Data
    /// ONTAP 9.1 or later, rebuilds the element SnapMirror database for the
    /// 3-tuple specified relationships in the Async Cache rebuild phase.
    /// This Async cache rebuild phase queries the consistency group member
    /// relationships. As per the availability, this API throws an EACCESS
    /// error-code if the SVM is not in ACTIVE state and EWOULDBLOCK error-
    /// code if there are no members. Unless otherwise stated, this ZAPI does
    /// not change  relationship transfer state.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("snapmirror-cache-rebuild-relationship")]
    public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult>{
      /// <summary>
      /// This request carries only relationship identifiers and has no restore-snapshot field. Null
      /// members are left out of the XML.
      /// </summary>
      private string DestinationClusterField;
      private string DestinationLocationField;
      private string DestinationVolumeField;
      private string DestinationVserverField;
      private string SourceClusterField;
      private string SourceLocationField;
      private string SourceVolumeField;
      private string SourceVserverField;
    
        /// <summary>
        /// <para>
        /// Name of the Cluster containing the destination volume that is
        /// currently in snapmirrored state. This parameter may be ommitted
        /// if only one cluster peer connection is configured
        /// for the source cluster.
        /// </para>
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
          get {
            return DestinationClusterField;
          }
          set {
            DestinationClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// A fully qualified name of the destination.
        /// Parameters 'destination-volume' and 'destination-vserver' must be
        /// ommitted if 'destination-location' is set. The 'source-location'
        /// is same as destination-location if neither 'source-volume' nor
        /// 'source-vserver' is specified. The destination-location can also
        /// be a delimiter-separated volume-name(but without name of
        /// the cluster, if destination SVM containing destination volume is local).
        /// Except that, the delimiter-separated
        /// volume-names does not include destination SVM uuid and
        /// source cluster also needs to be provided using `source-cluster'
        /// element. The destination SVM must have the 3-tuple relationship
        /// state as "snapmirrored" for operation to be successful.
        /// </para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
          get {
            return DestinationLocationField;
          }
          set {
            DestinationLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The destination volume (data protection mirror) in snapmirrored state
        /// </para>
        /// <para>
        /// which is to be broken.
        /// </para>
        /// <para>
        /// Each SnapMirror operation operates on one volume.
        /// </para>
        /// <para>
        /// Internally, one or more relationships may be operated upon to
        /// </para>
        /// <para>
        /// satisfy the operation.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
          get {
            return DestinationVolumeField;
          }
          set {
            DestinationVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Name of the Vserver containing the destination volume that is
        /// </para>
        /// <para>
        /// currently in snapmirrored state.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
          get {
            return DestinationVserverField;
          }
          set {
            DestinationVserverField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Name of the cluster containing the source volume. This parameter
        /// may be ommitted if only one cluster peer exists for the destination
        /// cluster containing the destination volume specified.
        /// </para>
        /// <para>
        /// If present, this parameter specifies the optional Cluster name that
        /// must be used to identify the source volume. The combination of
        /// `source-cluster', `source-vserver', `source-volume' and
        /// `destination-cluster', `destination-vserver', `destination-volume'
        /// 6-tuple must universally identify the SnapMirror relationship
        /// uniquely.  If a parameter within the tuple is renamed, the
        /// relationship automatically inherits the new correct name and an
        /// error will occur if the names are used in this API. In such cases,
        /// this parameter should not be used to specify the name of the
        /// Cluster in which form-permanent-data-protection-mirror is to be run, since
        /// this parameter is used solely for identifying the source volume.
        /// </para>
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
          get {
            return SourceClusterField;
          }
          set {
            SourceClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// A fully qualified source-location and the source-location"
        /// elelement must be ommitted when "source-volume" and
        /// "source-vserver" parameters are set. It can
        /// also be a delimiter separated volume-name(but without name of
        /// the cluster, if destination SVM is local). Except that, the
        /// delimiter separetd volume-names does not include source SVM uuid
        /// and source cluster also needs to be provided using "source-cluster".
        /// The 'source-location' is same as 'destination-location' when
        /// neither 'source-volume' nor 'source-vserver' is specified.
        /// Optional, unless required to uniquely identify the relationship.
        /// </para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
          get {
            return SourceLocationField;
          }
          set {
            SourceLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The source volume from which the destination volume (data
        /// protection mirror) that is in snapmirrored state is updated.
        /// </para>
        /// <para>
        /// <source-vserver> and <source-volume> are optional, unless
        /// </para>
        /// <para>
        /// required to uniquely identify the relationship.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
          get {
            return SourceVolumeField;
          }
          set {
            SourceVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The source Vserver from which the destination volume (data protection mirror) that is
        /// </para>
        /// <para>
        /// in snapmirrored state is updated for unified data protection
        /// </para>
        /// <para>
        /// relationships. `source-vserver' and `source-vserver' are
        /// </para>
        /// <para>
        /// optional, unless required to uniquely identify the relationship.
        /// </para>
        /// <para>
        /// </para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
          get {
            return SourceVserverField;
          }
          set {
            SourceVserverField = value;
          }
        }
        
    }
    
    /// <summary>
    ///  <p>
    /// The 'snapmirror-cache-rebuild-relationship' API, available in Data ONTAP 9.1 or later,
    /// rebuilds the element SnapMirror database for the 3-tuple specified relationships in the Async Cache
    /// rebuild phase. This Async cache rebuild phase queries the consistency group member relationships.
    /// As per the availability, this API throws an EACCESS error-code if the SVM is not in ACTIVE state and EWOULDBLOCK
    /// error-code if there are no members.
    /// Unless otherwise stated, this ZAPI does not change  relationship transfer state.
    /// </p>
    /// </summary>
    /// <remarks>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorCacheRebuildRelationshipResult")]
    public class SnapmirrorCacheRebuildRelationshipResult : ApiResult {
    }
    // SnapmirrorCheck
    
    /// <summary>
    ///  <p>
    /// The 'snapmirror-check' API, available in Data ONTAP 8.3 or later,
    /// performs a read-only verification of dataset equivalence between the source and
    /// destination volumes. The API returns a list of files or directory
    /// paths between the specified 'source-snapshot' and 'target-snapshot'
    /// Snapshot copies that do not match in type, block count, or checksum.
    /// The filter list in the 'check-file-list' element enables you to
    /// check whether the listed files match the selection criteria for
    /// being transferred to the destination volume.</p>
    /// 
    ///  <p>Include the 'target-snapshot' element to check a Snapshot
    /// copy that is different from the base Snapshot copy of the
    /// relationship's latest transfer.</p>
    /// </summary>
    /// <remarks>
    /// <para>
    /// You must specify the source volume and Snapshot copy that correspond to
    /// the destination volume and Snapshot copy on which you want to run the
    /// verification of dataset equivalence. Alternatively, you can include the
    /// 'source-cluster', 'source-vserver', 'source-volume', 'destination-cluster',
    /// 'destination-vserver', and 'destination-volume' elements to identify
    /// the relationship between the source volume and its corresponding
    /// data protection mirror. The API bases the check on the
    /// most recently transferred Snapshot copy that is common to both the
    /// source and destination volumes.
    /// </para>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("snapmirror-check")]
    public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>{
      /// <summary>
      /// Only MaxTransferRate uses a Specified flag. Every other field is a reference type that is
      /// omitted when null.
      /// </summary>
      private string[] CheckFileListField;
      private string DestinationClusterField;
      private string DestinationLocationField;
      private string DestinationVolumeField;
      private string DestinationVserverField;
      private long? MaxTransferRateField;
      private string SourceClusterField;
      private string SourceLocationField;
      private string SourceSnapshotField;
      private string SourceVolumeField;
      private string SourceVserverField;
      private string TargetSnapshotField;
    
        /// <summary>
        /// <para>
        /// This element specifies the list of files separated by spaces
        /// for verification in the Snapshot copies.
        /// </para>
        /// </summary>
        [XmlArray("check-file-list")]
        [XmlArrayItem("snapmirror-file-path")]
        public string[] CheckFileList {
          get {
            return CheckFileListField;
          }
          set {
            CheckFileListField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// The name of the Cluster containing the destination volume to check.
        /// This field can be omitted if only one cluster peer connection is
        /// configured for the source cluster.
        /// </para>
        /// <para>
        /// This field is optional for calls that are not SVM-aware.
        /// </para>
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
          get {
            return DestinationClusterField;
          }
          set {
            DestinationClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the fully qualified name of the
        /// destination.
        /// </para>
        /// <para>
        /// The 'destination-volume' and 'destination-vserver'
        /// elements must be omitted if the 'destination-location' element
        /// is set.
        /// The  'source-location' element is the same as the
        /// 'destination-location' element if neither the 'source-volume'
        /// nor 'source-vserver' element is specified.
        /// The 'destination-location' element can also be a delimited
        /// volume name without the name of the cluster when the destination
        /// SVM that contains the destination volume is local.
        /// The delimited volume name excludes the destination SVM
        /// universally unique identifier (UUID).
        /// </para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
          get {
            return DestinationLocationField;
          }
          set {
            DestinationLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the destination volume to check.
        /// </para>
        /// <para>
        /// This field is not SVM-aware. SVM-aware clients can
        /// use the 'destination-location' element.
        /// </para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
          get {
            return DestinationVolumeField;
          }
          set {
            DestinationVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the name of the SVM that contains
        /// the destination volume to check.
        /// </para>
        /// <para>
        /// This field is not SVM-aware. SVM-aware clients must
        /// not use this element. To check a restricted mirror,
        /// use 'destination-location' that includes the SVM
        /// name of the destination volume instead of
        /// 'destination-vserver'.
        /// </para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
          get {
            return DestinationVserverField;
          }
          set {
            DestinationVserverField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the maximum transfer rate in kilobytes.
        /// This field is ignored by disk and network layers
        /// because all data is read locally.
        /// </para>
        /// <para>
        /// If this field is absent or is specified as '0', there is
        /// no speed restriction.
        /// </para>
        /// <para>
        /// This parameter is optional.
        /// </para>
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0L, 4294967295L)]
        public long? MaxTransferRate {
          get {
            return MaxTransferRateField;
          }
          set {
            MaxTransferRateField = value;
            // The flag follows the value, so 0 is still sent explicitly while null is not.
            MaxTransferRateSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element MaxTransferRate was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool MaxTransferRateSpecified;
        
    
        /// <summary>
        /// <para>
        /// This element optionally specifies the name of the cluster
        /// containing the source volume. The element can be omitted if
        /// only one cluster peer exists for the destination
        /// cluster containing the destination volume specified.
        /// </para>
        /// <para>
        /// If present, this element specifies the optional cluster name that
        /// must be used to identify the source volume.
        /// A combination of 'source-cluster', 'source-vserver',
        /// 'source-volume', and 'destination-cluster',
        /// 'destination-vserver', and 'destination-volume'
        /// elements in a six-tuple pattern must universally identify the
        /// SnapMirror relationship uniquely. If an element in the set is
        /// renamed, the relationship automatically inherits the new correct
        /// name and an error will occur if the wrong names are used in this
        /// API. In such cases, this element should not be used to specify the
        /// name of the Cluster in which the mirror check is to be run, because
        /// this element is used solely for identifying the source volume.
        /// </para>
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
          get {
            return SourceClusterField;
          }
          set {
            SourceClusterField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies a fully qualified source location for the
        /// source volume to check. It must be omitted when the 'source-volume'
        /// and 'source-vserver' elements are set. It can also be a delimited
        /// volume name without the name of the cluster when the destination
        /// SVM is local. The delimited volume name excludes the source SVM UUID
        /// and the source cluster, which must be provided using the 'source-cluster'
        /// element.
        /// </para>
        /// <para>
        /// The 'source-location' element is the same as the
        /// 'destination-location' element when neither the 'source-volume'
        /// nor the 'source-vserver' element is specified.
        /// </para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
          get {
            return SourceLocationField;
          }
          set {
            SourceLocationField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies Snapshot copy from the source volume to compare
        /// with files in the destination snapshot.
        /// </para>
        /// <para>
        /// If absent, this element defaults to the latest common Snapshot copy of
        /// the source and destination. If provided, then instead of trying to use the
        /// Snapshot copy, use the value of the specified 'source-snapshot' element.
        /// </para>
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot {
          get {
            return SourceSnapshotField;
          }
          set {
            SourceSnapshotField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the source volume to check.
        /// If the source cluster is specified in the
        /// 'source-cluster' element, this field is required. The
        /// combination of 'source-cluster',
        /// 'source-vserver', 'source-volume',
        /// 'destination-cluster',
        /// 'destination-vserver', and 'destination-volume'
        /// elements in a six-tuple pattern must
        /// universally identify the SnapMirror relationship uniquely.
        /// </para>
        /// <para>
        /// If the 'source-cluster' element is used,
        /// this field is optional. If the 'source-vserver'
        /// element is used, omit this field. If a relationship is not
        /// uniquely identified, an error results and
        /// the relationship is not checked.
        /// </para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
          get {
            return SourceVolumeField;
          }
          set {
            SourceVolumeField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the source Vserver from which the destination
        /// volume that is in snapmirrored state is updated. This element is
        /// optional, unless it is required to uniquely identify
        /// the relationship. SVM-aware clients must not use this element.
        /// </para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
          get {
            return SourceVserverField;
          }
          set {
            SourceVserverField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element specifies the Snapshot copy on the destination to check. This
        /// Snapshot copy name must be present both on the source and destination
        /// volumes.
        /// </para>
        /// <para>
        /// Use this element when you want to check a Snapshot copy that is
        /// different from the base Snapshot copy of the last transfer.
        /// </para>
        /// </summary>
        [XmlElement("target-snapshot")]
        public string TargetSnapshot {
          get {
            return TargetSnapshotField;
          }
          set {
            TargetSnapshotField = value;
          }
        }
        
    }
    
    /// <summary>
    ///  <p>
    /// The 'snapmirror-check' API, available in Data ONTAP 8.3 or later,
    /// performs a read-only verification of dataset equivalence between the source and
    /// destination volumes. The API returns a list of files or directory
    /// paths between the specified 'source-snapshot' and 'target-snapshot'
    /// Snapshot copies that do not match in type, block count, or checksum.
    /// The filter list in the 'check-file-list' element enables you to
    /// check whether the listed files match the selection criteria for
    /// being transferred to the destination volume.</p>
    /// 
    ///  <p>Include the 'target-snapshot' element to check a Snapshot
    /// copy that is different from the base Snapshot copy of the
    /// relationship's latest transfer.</p>
    /// </summary>
    /// <remarks>
    /// <para>
    /// You must specify the source volume and Snapshot copy that correspond to
    /// the destination volume and Snapshot copy on which you want to run the
    /// verification of dataset equivalence. Alternatively, you can include
    /// the 'source-cluster', 'source-vserver', 'source-volume', 'destination-cluster',
    /// 'destination-vserver', and 'destination-volume' elements to identify the
    /// relationship. The API bases the check on the most recently transferred
    /// Snapshot copy that is common to both the source and destination volumes.
    /// </para>
    /// <xi:include href="../message/Ontapi/Xml/Sample/Snapmirror.xml"/>
    ///</remarks>
    [XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorCheckResult")]
    public class SnapmirrorCheckResult : ApiResult {
      /// <summary>
      /// Same shape as SnapmirrorBreakAsyncResult. ResultErrorCode and ResultJobid carry presence
      /// flags, and the strings use null for absence.
      /// </summary>
      private long? ResultErrorCodeField;
      private string ResultErrorMessageField;
      private decimal? ResultJobidField;
      private string ResultOperationIdField;
      private string ResultStatusField;
    
        /// <summary>
        /// <para>
        /// result-error-code is set to zero if the operation succeeded.
        /// Else it is set to an error code.
        /// Please refer to the documentation of &lt;result-error-code&gt;'
        /// in <XXX> for more details about the interpretation of the
        /// error code.
        /// </para>
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode {
          get {
            return ResultErrorCodeField;
          }
          set {
            // Zero means success per the server text. A null value with ResultErrorCodeSpecified
            // false means the code was not sent, which is not the same as zero.
            ResultErrorCodeField = value;
            ResultErrorCodeSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ResultErrorCode was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ResultErrorCodeSpecified;
        
    
        /// <summary>
        /// <para>
        /// On failure, this element describes the error encountered
        /// during processing of the mirror check.
        /// </para>
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
          get {
            return ResultErrorMessageField;
          }
          set {
            ResultErrorMessageField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// Job that was created to execute the SnapMirror operation, if any.
        /// </para>
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 1.8446744073709552e+19)]
        public decimal? ResultJobid {
          get {
            return ResultJobidField;
          }
          set {
            ResultJobidField = value;
            ResultJobidSpecified = value != null;
          }
        }
        /// <summary>
        /// Used to indicate whether specified optional element ResultJobid was passed in API or not
        /// </summary>
        [XmlIgnore]
                public bool ResultJobidSpecified;
        
    
        /// <summary>
        /// <para>
        /// If the operation was successful, it contains the
        /// globally unique identifier for the operation.
        /// </para>
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
          get {
            return ResultOperationIdField;
          }
          set {
            ResultOperationIdField = value;
          }
        }
        
    
        /// <summary>
        /// <para>
        /// This element returns the result of the mirror check.
        /// A result-status of 'true' indicates that the source
        /// and destination volumes are identical. A result-status
        /// of 'false' indicates that the source and destination
        /// volumes are not identical.
        /// </para>
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
          get {
            return ResultStatusField;
          }
          set {
            ResultStatusField = value;
          }
        }
        
    }
}
