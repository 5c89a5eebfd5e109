namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The snapmirror-restore API restores data from a destination volume or a destination snapshot (sometimes called a snapshot) to a read-write volume on a source. It requires either a replication relationship to exist between the source and destination volume or a destination snapshot already available at the destination volume. The destination volume or snapshot is always a read-only volume or snapshot.
    /// 
    /// <br> 
    /// 
    /// <code>snapmirror-restore</code> will be an asynchronous ZAPI. If a job is successfully created for handling restore, the control returns to the caller immediately.
    /// 
    /// <br> 
    /// 
    /// <code>snapmirror-restore</code> will also create a job for tracking the restore operation. Any attempt to break, quiesce, resume, abort, resync or update when a restore is in progress will fail. <code>snapmirror-restore</code> ZAPI will be successful in this case when restore is in progress (same behavior as initialize and resync).
    /// 
    /// <br> 
    /// 
    /// <code>snapmirror-restore</code> can be run either as an ad-hoc operation or provisioned to attempt several times.
    /// 
    /// <br> 
    /// 
    /// <code>snapmirror-restore</code> will be used to replace functionality of <code>snapmirror-resync</code> on 7mode.
    /// </summary>
    [XmlRoot("snapmirror-restore")]
    public class SnapmirrorRestore : NaApi<SnapmirrorRestoreResult>
    {
        /// <summary>
        /// Used to clean up the previous transfer failure at destination while starting the new transfer. The default value is false.
        /// 
        /// <br> If the value is set to true, the SnapmirrorVault operation performs the following actions:
        /// 
        /// <br> (1) aborts the ongoing vault transfer at destination,
        /// 
        /// <br> (2) marks the restore transfer that failed at destination as failed and
        /// 
        /// <br> (3) starts a new restore transfer.
        /// </summary>
        [XmlElement("clean-up-failure")]
        public bool? CleanUpFailure
        {
            get { return _cleanUpFailure; }

            set
            {
                _cleanUpFailure = value;
                // Null omits clean-up-failure and the server default of false applies. An explicit
                // false is still sent.
                CleanUpFailureSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool CleanUpFailureSpecified;
        private bool? _cleanUpFailure;
        /// <summary>
        /// If set to <code>true</code>, a Snapshot copy is always created before the restore operation is started. The default value is <code>false</code>.
        /// </summary>
        [XmlElement("create-check-snapshot")]
        public bool? CreateCheckSnapshot
        {
            get { return _createCheckSnapshot; }

            set
            {
                _createCheckSnapshot = value;
                // The server default is false. Only an explicit true forces a check snapshot
                // before the restore.
                CreateCheckSnapshotSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool CreateCheckSnapshotSpecified;
        private bool? _createCheckSnapshot;
        /// <summary>
        /// Name of the destination cluster or peer of specified version. This element must be used with <code>destination-volume</code>, <code>destination-vserver</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            // Needs destination-volume, destination-vserver and source-volume with it. Not
            // validated in this class.
            get { return _destinationCluster; }
            set { _destinationCluster = value; }
        }

        private string _destinationCluster;
        /// <summary>
        /// Defines the location of the destination of the last successful transfer as specified in the format specified below.
        /// 
        /// <br> Destination <code>path_service</code>:[<code>cluster</code>://][<code>vserver</code>:]/<code>volume</code>[<code>/qtree</code>]
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // Expected in the path form shown above. The string is sent unparsed, so a malformed
            // path reaches the server as-is.
            get { return _destinationLocation; }
            set { _destinationLocation = value; }
        }

        private string _destinationLocation;
        /// <summary>
        /// Name of the destination volume. This element must be used with other destination elements like <code>destination-vserver</code>, <code>destination-cluster</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return _destinationVolume; }
            set { _destinationVolume = value; }
        }

        private string _destinationVolume;
        /// <summary>
        /// Name of the destination Vserver. This element must be used with other destination elements like <code>destination-volume</code>, <code>destination-cluster</code> and <code>source-volume</code> elements present.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return _destinationVserver; }
            set { _destinationVserver = value; }
        }

        private string _destinationVserver;
        /// <summary>
        /// Using this element with a true value disables storage efficiency on the destination volume.
        /// </summary>
        [XmlElement("disable-storage-efficiency")]
        public bool? DisableStorageEfficiency
        {
            get { return _disableStorageEfficiency; }

            set
            {
                _disableStorageEfficiency = value;
                // Null omits the element; true disables efficiency on the destination volume.
                DisableStorageEfficiencySpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool DisableStorageEfficiencySpecified;
        private bool? _disableStorageEfficiency;
        /// <summary>
        /// Maximum transfer rate in kbytes per second at which data is transferred from destination to source. This is sometimes known as 'Outgoing transfer-rate'.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public long? MaxTransferRate
        {
            get { return _maxTransferRate; }

            set
            {
                _maxTransferRate = value;
                // Keeps MaxTransferRateSpecified aligned, so assigning 0 still sends the element
                // while null does not.
                MaxTransferRateSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;
        private long? _maxTransferRate;
        /// <summary>
        /// This is a list of file paths that need to be restored. Paths are relative to the SnapMirrorred volume or qtree.
        /// </summary>
        [XmlArray("restore-file-list")]
        [XmlArrayItem("snapmirror-file-path", Type = typeof(string), IsNullable = false)]
        public string[] RestoreFileList
        {
            // Each path becomes a snapmirror-file-path child of restore-file-list, relative to the
            // mirrored volume or qtree. Null omits the list.
            get { return _restoreFileList; }
            set { _restoreFileList = value; }
        }

        private string[] _restoreFileList;
        /// <summary>
        /// Name of the source cluster or peer of specified version. This element must be used with <code>destination-volume</code>, <code>destination-location</code> and <code>destination-vserver</code> elements to set up a source of appropriate version. This element must be used with other queries like <code>source-volume</code> present.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return _sourceCluster; }
            set { _sourceCluster = value; }
        }

        private string _sourceCluster;
        /// <summary>
        /// Name of the source location. This element should be specified in the format: <code>[vserver-name:][/vol/]volume_name [/qtree_name</code>]. If this element is specified, it is used to define any implicit elements present like <code>source-volume</code> and <code>source-vserver</code> in the relationship.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            // Format is [vserver-name:][/vol/]volume_name[/qtree_name]. When set, the server
            // derives source-volume and source-vserver from it.
            get { return _sourceLocation; }
            set { _sourceLocation = value; }
        }

        private string _sourceLocation;
        /// <summary>
        /// The name of a specific snapshot to be restored to the read/write volume on the source. The current read/write volume on the source will be restored to the latest snapshot present at the destination if this element is missing.
        /// </summary>
        [XmlElement("source-snapshot")]
        public string SourceSnapshot
        {
            // Null omits the element, and the server restores the latest snapshot at the
            // destination.
            get { return _sourceSnapshot; }
            set { _sourceSnapshot = value; }
        }

        private string _sourceSnapshot;
        /// <summary>
        /// Name of the source volume. This element must be used with <code>source-vserver</code> present.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return _sourceVolume; }
            set { _sourceVolume = value; }
        }

        private string _sourceVolume;
        /// <summary>
        /// Name of the source Vserver. This element must be used with <code>source-volume</code> present.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return _sourceVserver; }
            set { _sourceVserver = value; }
        }

        private string _sourceVserver;
        /// <summary>
        /// Transfer priority of Snapmirror transfer relationship. This file must be a source or a source to destination pair which already exists.
        /// </summary>
        [XmlElement("transfer-priority")]
        public string TransferPriority
        {
            // A free-form string; no allowed values are checked here.
            get { return _transferPriority; }
            set { _transferPriority = value; }
        }

        private string _transferPriority;
        /// <summary>
        /// Maximum number of attempts for the update transfer to be tried at scheduled build-in time before it is aborted. If set to zero, it keeps retrying forever.
        /// </summary>
        [XmlElement("tries")]
        public string Tries
        {
            // Kept as a string rather than a number. Per the element contract, "0" means retry
            // forever, so do not treat zero as "no tries".
            get { return _tries; }
            set { _tries = value; }
        }

        private string _tries;
        /// <summary>
        /// Set to "false" to disable the use of network compression for data transfer.
        /// </summary>
        [XmlElement("use-network-compression")]
        public bool? UseNetworkCompression
        {
            get { return _useNetworkCompression; }

            set
            {
                _useNetworkCompression = value;
                // Null omits the element. Only an explicit false turns off network compression.
                UseNetworkCompressionSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UseNetworkCompressionSpecified;
        private bool? _useNetworkCompression;
        /// <remarks/>
        public SnapmirrorRestore()
        {
        }
        // End class
    }

    /// <summary>
    /// ZAPI Result class
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult : ApiResult
    {
        /// <summary>
        /// Synchronous job error code indicating cause for failure. Present only when job could not be created and <code>result-status</code> indicates <code>"failure"</code>.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            // Present only when the job could not be created and ResultStatus indicates failure,
            // so null is the normal case on success.
            get { return _resultErrorCode; }

            set
            {
                _resultErrorCode = value;
                ResultErrorCodeSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private long? _resultErrorCode;
        /// <summary>
        /// Synchronous job error string indicating cause for failure. Present only when job could not be created and <code>result-status</code> indicates <code>"failure"</code>.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            // Paired with ResultErrorCode and absent on success.
            get { return _resultErrorMessage; }

            set { _resultErrorMessage = value; }
        }

        private string _resultErrorMessage;
        /// <summary>
        /// Job Id.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 18446744073709551615d)]
        public decimal? ResultJobid
        {
            get { return _resultJobid; }

            set
            {
                _resultJobid = value;
                // ResultJobidSpecified turns true only when the response carried result-jobid,
                // which is expected only after a job was spawned.
                ResultJobidSpecified = (value == null) ? false : true;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private decimal? _resultJobid;
        /// <summary>
        /// Operation Id
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return _resultOperationId; }

            set { _resultOperationId = value; }
        }

        private string _resultOperationId;
        /// <summary>
        /// "passed" if the synchronous portion of the restore is successful and a job is spawned for asynchronous execution, else "failed".
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            // Check this first: "passed" means a job was created and the restore continues
            // asynchronously, so the call returning does not mean the data has been restored.
            get { return _resultStatus; }

            set { _resultStatus = value; }
        }

        private string _resultStatus;
        /// <remarks/>
        public SnapmirrorRestoreResult()
        {
        }
        // End class
    }
}
