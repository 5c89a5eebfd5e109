namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// <p>
    /// Create a restore to the destination (backup) path based on the specified
    /// source (backup). The name of the created transfer (qtree) is the same as that of
    /// destination path. NOTE: Data ONTAP 8.2 release of
    /// the snapmirror-restore command changed the behavior of this API from Data ONTAP
    /// 8.1 and earlier. The API returns immediately with a job ID instead of
    /// waiting for the operation to complete.
    /// 
    /// <p>
    /// 
    /// The transfer(qtree) acts as the SnapMirror volatile store
    /// and is used to store and track the restore in case of interruption or
    /// failures. The transfer is associated with the
    /// destination described in this command. All aggregates of which the volume
    /// specified by 'destination-location' is a part will
    /// also inherit the association of the transfer with the destination.
    /// 
    /// <p>
    /// 
    /// The process of restore involves the following steps:
    /// <ul>
    /// 
    /// <li>
    /// The destination path is a normal volume
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// The restore is done using a separate transfer attached to that normal volume.
    /// It is created by the snapmirror-restore API.
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// Since the destination (backup) volume contains state that is common across the
    /// different versions of backups, each and every snapshot that is read from the
    /// backup path will be unconditionally preserved on the destination side (called
    /// request-snapshots) until the end of restore. These snapshots are
    /// preserved using snapmirror-release.
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// Any volatile state associated with the transfer (and request-snapshots) are
    /// preserved throughout the lifetime of the restore as long as the user has not
    /// successfully deleted them.
    /// </li>
    /// </ul>
    /// <br>
    /// 
    /// <p>
    /// 
    /// There are two types of field in the arguments below: token-only fields and
    /// value fields. Token-only fields are fields whose value is a XML boolean.
    /// Value fields are all other fields. If a token-only field is specified and
    /// the value is 'true', it means the field has no restriction on its value.
    /// Its value will be disregarded when processing the API. For example, if
    /// 'destination-cluster' is specified as 'true',
    /// new restore engine job will be part of the cluster where
    /// snapmirror policy allowed by logging into a vserver.
    /// When 'destination-cluster' is specified as 'true', values (if any) of
    /// other token-only fields are ignored.
    /// 
    /// <p>
    /// 
    /// Specify at most one type of the source specification and one type
    /// of destination specification. If there are conflicting specifications, e.g.
    /// 'destination-location' has the value field and 'destination-volume'
    /// being the token-only field, the API will fail.
    /// 
    /// <p>
    /// 
    /// All aggregates of which the volume specified by 'destination-location'
    /// is a part will inherit the association of the resulting transfer with
    /// the destination.
    /// <p>
    /// Restore only works on Data ONTAP 7.x, 8.x volumes. Restoring on a filer where
    /// one is missing will likely cause data-corruption so the ONTAPI calls will fail.
    /// 
    /// <p>
    /// 
    /// Possible errors are:
    /// 
    /// <ul>
    /// 
    /// <li>
    /// EAPIERROR : Destination qtree
    /// specified in the restore command exists but is not empty
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Source and destination qtrees cannot have the same name if
    /// source-specification or destination-specification are not specified
    /// </li>
    /// </ul>
    /// <br>
    /// </summary>
    [XmlRoot ("snapmirror-restore")]
    public class SnapmirrorRestore: NaApi<SnapmirrorRestoreResult>
    {
        /// <summary>
        /// The restore request fields. The bool and Int64 fields use the Specified pattern, while
        /// string and array fields are omitted when null.
        /// </summary>
        private Boolean? CleanUpFailureField;
        private Boolean? CreateCheckSnapshotField;
        private String DestinationClusterField;
        private String DestinationLocationField;
        private String DestinationVolumeField;
        private String DestinationVserverField;
        private Boolean? DisableStorageEfficiencyField;
        private Int64? MaxTransferRateField;
        private String[] RestoreFileListField;
        private String SourceClusterField;
        private String SourceLocationField;
        private String SourceSnapshotField;
        private String SourceVolumeField;
        private String SourceVserverField;
        /// <summary>
        /// Transfer priority is free text. Only low, normal or system are described, and nothing on
        /// this side checks the value.
        /// </summary>
        private String TransferPriorityField;
        /// <summary>
        /// Tries is a string because, besides 0 to 100, it accepts the word "infinite". Numbers
        /// must therefore be sent as text, such as "8".
        /// </summary>
        private String TriesField;
        private Boolean? UseNetworkCompressionField;

        /// <summary>
        /// <p>
        /// Indicates whether the snapmirror restore should clean up the
        /// filesystem on failure of the snapmirror restore.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("clean-up-failure")]
        public Boolean? CleanUpFailure
        {
            get { return this.CleanUpFailureField; }
            // Null leaves clean-up-failure out entirely, so the server decides what happens on
            // failure.
            set { this.CleanUpFailureField = value; CleanUpFailureSpecified = value != null; } // CleanUpFailure
        }
        [XmlIgnore]
        public bool CleanUpFailureSpecified;

        /// <summary>
        /// <p>
        /// Setting 'create-check-snapshot' to false will cause the
        /// restore not to create the check snapshot. It is recommended that customer
        /// leaves the default value as is. If the element is not used in the
        /// API, the restore will create a temporary
        /// 'check' snapshot (invisible to the user) at the source and
        /// preserve it.
        /// <p>
        /// 
        /// Default: true
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("create-check-snapshot")]
        public Boolean? CreateCheckSnapshot
        {
            get { return this.CreateCheckSnapshotField; }
            // Only an explicit false stops the check snapshot. Null omits the element, and the
            // default of true applies.
            set { this.CreateCheckSnapshotField = value; CreateCheckSnapshotSpecified = value != null; } // CreateCheckSnapshot
        }
        [XmlIgnore]
        public bool CreateCheckSnapshotSpecified;

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-cluster instead.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-cluster")]
        public String DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { this.DestinationClusterField = value; } // DestinationCluster
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-location instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-location")]
        public String DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; } // DestinationLocation
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-volume instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-volume")]
        public String DestinationVolume
        {
            get { return this.DestinationVolumeField; }
            set { this.DestinationVolumeField = value; } // DestinationVolume
        }

        /// <summary>
        /// <p>
        /// Specifying the destination and not the source is deprecated.
        /// Use destination-vserver instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("destination-vserver")]
        public String DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { this.DestinationVserverField = value; } // DestinationVserver
        }

        /// <summary>
        /// <p>
        /// Specifying destination-location as the source is deprecated.
        /// Use source-cluster instead.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("source-cluster")]
        public String SourceCluster
        {
            get { return this.SourceClusterField; }
            set { this.SourceClusterField = value; } // SourceCluster
        }

        /// <summary>
        /// <p> This parameter is required
        /// if you specify 'source-volume' or
        /// 'source-vserver'. It can also be used
        /// independently of these two parameters. <p> <p>
        /// 'source-location' must be of the form [remote_filer:]/vol/src_vol[/_qtree_].
        /// If 'destination-location' is not a volume or qtree on the
        /// same filer, then 'source-location' must contain the source
        /// filer name.
        /// <p> <p> Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("source-location")]
        public String SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; } // SourceLocation
        }

        /// <summary>
        /// <p>
        /// Specify the snapshot created by snapmirror-update
        /// that is used as the source for restore.
        /// If not provided, restore will use the latest snapshot created
        /// by snapmirror-update.
        /// If this value is not snapshot_name and the real
        /// transfer is not done, restore will fail.
        /// 
        /// <p>
        /// 
        /// If 'destination-restore' is on a volume or not, then
        /// 'source-snapshot' can be specified.
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("source-snapshot")]
        public String SourceSnapshot
        {
            get { return this.SourceSnapshotField; }
            set { this.SourceSnapshotField = value; } // SourceSnapshot
        }

        /// <summary>
        /// <p>
        /// Specifying destination-location as the source is deprecated.
        /// Use source-volume instead.
        /// 
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("source-volume")]
        public String SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { this.SourceVolumeField = value; } // SourceVolume
        }

        /// <summary>
        /// <p>
        /// Specifying destination-location as the source is deprecated.
        /// Use source-vserver instead.
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("source-vserver")]
        public String SourceVserver
        {
            get { return this.SourceVserverField; }
            set { this.SourceVserverField = value; } // SourceVserver
        }

        /// <summary>
        /// <p>
        /// Priority at which the restore transfer shall execute
        /// the intercluster data transfer.  Admin can specify the following values:
        /// <ul>
        /// <li> low
        /// <li> normal
        /// <li> system
        /// </ul>
        /// <br>
        /// <p>
        /// The default is 'low'.
        /// <p>
        /// Attributes: optional
        /// <p>
        /// 
        /// </p>
        /// </summary>
        [XmlElement ("transfer-priority")]
        public String TransferPriority
        {
            get { return this.TransferPriorityField; }
            set { this.TransferPriorityField = value; } // TransferPriority
        }

        /// <summary>
        /// <p>
        /// Sometimes volumes may already be in the process of being
        /// transferred, leading to failure. User can configure the
        /// number of tries that restore does internally before it gives up
        /// if the volume is continuously found busy. Admin can specify a value
        /// between 0 and 100 or "infinite" for infinite tries.
        /// <p>
        /// The default is 8 and cannot be overridden by other schedule.
        /// <p>
        /// Attributes: optional
        /// <p>
        /// 
        /// </p>
        /// </summary>
        [XmlElement ("tries")]
        public String Tries
        {
            get { return this.TriesField; }
            set { this.TriesField = value; } // Tries
        }

        /// <summary>
        /// <p>
        /// Throttles the network bandwidth operation.
        /// Only integer values greater than 0 are valid when used with 'max-transfer-rate'.
        /// Data ONTAP 7G and Earlier accept only values in kilobytes per second (KBPS)
        /// and has a range of 0 through 4,294,967,295.
        /// Data ONTAP 7G and Earlier allows use of M or m. The required argument
        /// is the designation for megabytes, where 1 MBPS is equal to 1,024 KBPS.
        /// Data ONTAP 8 and later accepts only values in kilobytes per second (KBPS) and
        /// has a range of 0 through 4,294,967,295. Data ONTAP 8 and later allows only
        /// kilobyte values.  If no arguments are supplied when using 'max-transfer-rate', then
        /// the transfer speed is set to 0, which disallows any data updates.
        /// <p>
        /// <p>
        /// The valid range is between 0 and 4,294,967,295.
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("max-transfer-rate")]
        [Range (0, 4294967295)]
        public Int64? MaxTransferRate
        {
            get { return this.MaxTransferRateField; }
            // Assigning null clears MaxTransferRateSpecified, so no rate element is sent.
            set { this.MaxTransferRateField = value; MaxTransferRateSpecified = value != null; } // MaxTransferRate
        }
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// <p>
        /// List of file names for which restore operation has to be performed.
        /// The file path mentioned here is always relative to the root of the volume
        /// that is being restored. Thus in case of a volume restore, the /vol/vol1/
        /// prefix should not be specified along with file path name.<br></p>
        /// Usage:<br> <ul> <li> to restore files of type qtree:< (path relative to
        /// volume). <li> to restore files of type volume:< (path relative to
        /// volume) </ul> eg: to restore qtree named qtree{0} from
        /// /vol/vol0/qtree{0} to /vol/vol1/qtree{0} use the API<br>
        /// snapmirror-restore destination-location=/vol/vol1/qtree{0}<br>
        /// source-location=/vol/vol0/qtree{0}<br>
        /// restore-file-list=qtree{0} eg: to restore volume normal1 from <br>
        /// /vol/vol{2}/normal1 to /vol/vol{3}/normal1 <br> use the API
        /// <br>snapmirror-restore destination-location=/vol/vol{3}/normal1<br>
        /// source-location=/vol/vol0/normal1<br>
        /// restore-file-list=/ <p>
        /// If 'restore-file-list' is specified, the type of 'destination-location' argument
        /// must be SM_MIRROR_DEST. Not sentinel files cannot be restored.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlArray ("restore-file-list")]
        [XmlArrayItem ("snapmirror-file-path")]
        public String[] RestoreFileList
        {
            get { return this.RestoreFileListField; }
            // A null array omits the list, while an empty array sends an empty restore-file-list
            // element.
            set { this.RestoreFileListField = value; } // RestoreFileList
        }

        /// <summary>
        /// <p>
        /// Indicates whether to compress the data during SnapMirror intercluster data
        /// transfer or not. Set 'true' to specify that network compression is
        /// to be used. Set 'false' to specify that network compression is
        /// not to be used. If not set the default is false.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("use-network-compression")]
        public Boolean? UseNetworkCompression
        {
            get { return this.UseNetworkCompressionField; }
            // Null omits the element, and the server default of false means no compression.
            set { this.UseNetworkCompressionField = value; UseNetworkCompressionSpecified = value != null; } // UseNetworkCompression
        }
        [XmlIgnore]
        public bool UseNetworkCompressionSpecified;

        /// <summary>
        /// Specify whether or not storage efficiency settings need to be
        /// disabled on the destination whose settings are to be changed.
        /// 
        /// </summary>
        [XmlElement ("disable-storage-efficiency")]
        public Boolean? DisableStorageEfficiency
        {
            get { return this.DisableStorageEfficiencyField; }
            // Null omits the element, so the destination's efficiency settings are left to the
            // server.
            set { this.DisableStorageEfficiencyField = value; DisableStorageEfficiencySpecified = value != null; } // DisableStorageEfficiency
        }
        [XmlIgnore]
        public bool DisableStorageEfficiencySpecified;

    } // SnapmirrorRestore

    /// <summary>
    /// This is a separate root namespace for the restore result.
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorRestoreResult")]
    public class SnapmirrorRestoreResult: ApiResult
    {
        private Int64? ResultErrorCodeField;
        private String ResultErrorMessageField;
        /// <summary>
        /// Decimal is used because job ids reach 2^64 - 1 (18,446,744,073,709,551,615), beyond
        /// Int64.MaxValue. Decimal holds that value exactly, which double cannot do.
        /// </summary>
        private Decimal? ResultJobidField;
        private String ResultOperationIdField;
        private String ResultStatusField;

        /// <summary>
        /// <p>
        /// The error code associated with a failed result.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// The valid range is between 0 and 4,294,967,295.
        /// 
        /// </summary>
        [XmlElement ("result-error-code")]
        [Range (0, 4294967295)]
        public Int64? ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified = value != null; } // ResultErrorCode
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// <p>
        /// A diagnostic error message explaining the reason for failure
        /// along with the error code.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("result-error-message")]
        public String ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; } // ResultErrorMessage
        }

        /// <summary>
        /// <p>
        /// Job identifier associated with this restore instance.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// The valid range is between 0 and 18,446,744,073,709,551,615.
        /// 
        /// </summary>
        [XmlElement ("result-jobid")]
        [Range (0.0, 18446744073709551615.0)]
        public Decimal? ResultJobid
        {
            get { return this.ResultJobidField; }
            set { this.ResultJobidField = value; ResultJobidSpecified = value != null; } // ResultJobid
        }
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// <p>
        /// Operation identifier associated with this restore instance.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("result-operation-id")]
        public String ResultOperationId
        {
            get { return this.ResultOperationIdField; }
            set { this.ResultOperationIdField = value; } // ResultOperationId
        }

        /// <summary>
        /// <p>
        /// Status of the restore operation. The value of the field can be any one
        /// of the following: <br><br> <ul>
        /// <li> succeeded <br>
        /// <li> failed <br>
        /// <li> skipped <br>
        /// </ul>
        /// <p>
        /// Attributes: required
        /// <p>
        /// 
        /// </p>
        /// </summary>
        [XmlElement ("result-status")]
        [Required]
        public String ResultStatus
        {
            get { return this.ResultStatusField; }
            set { this.ResultStatusField = value; } // ResultStatus
        }

    } // SnapmirrorRestoreResult
} // package
