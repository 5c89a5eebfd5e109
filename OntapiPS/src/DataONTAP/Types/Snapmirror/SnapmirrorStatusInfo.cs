namespace DataONTAP.Types.Snapmirror
{
    using global::System;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents the snapmirror-status (name 'snapmirror' ZAPI object) elements which are returned on behalf of the ZAPI call 'snapmirror-get-status'.
    ///
    /// <p>When returned as part of the output, all elements of this type are returned, either
    /// with their specified values or else with default values.</p>
    ///
    /// </summary>
    [XmlRoot("snapmirror-status-info")]
    public class SnapmirrorStatusInfo : GaldaLor.Ontapi.NaSerializable
    {
        // Field backings for public autoproperties
        private string BaseSnapshotField;
        private string ContentsField;
        private string CurrentTransferErrorField;
        private string CurrentTransferTypeField;
        private string DestinationLocationField;
        private decimal? InodesReplicatedField;
        private long? LagTimeField;
        /// <summary>
        /// Filled only by the LagTime setter, and never assigned anywhere else.
        /// </summary>
        private TimeSpan? LagTimeTSField;
        private long? LastTransferDurationField;
        private TimeSpan? LastTransferDurationTSField;
        private string LastTransferFromField;
        private long? LastTransferSizeField;
        private string LastTransferTypeField;
        /// <summary>
        /// Derived from MirrorTimestamp and refreshed on every assignment to it.
        /// </summary>
        private DateTime? MirrorTimestampDTField;
        private long? MirrorTimestampField;
        private decimal? ReplicationOpsField;
        private string SourceLocationField;
        private string StateField;
        private string StatusField;
        private long? TransferProgressField;

        /// <summary>
        /// For a volume SnapMirror destination, this is the name of the Snapshot copy for which all data is up-to-date. If the SnapMirror relationship is in the broken-off state, this indicates the common Snapshot copy between the original source volume and the caught-up mirror. For a synchronous qtree SnapMirror destination in the broken-off state, this indicates the base Snapshot copy used by READ-ONLY clients accessing the virtual copy of the source on the synchronous qtree SnapMirror destination. This state is empty if SnapMirror has never completed a consistent update for this destination.
        ///
        /// </summary>
        [XmlElement("base-snapshot")]
        public string BaseSnapshot
        {
            get { return this.BaseSnapshotField; }
            set { this.BaseSnapshotField = value; }
        }

        /// <summary>
        /// Contains the values for dp qtrees or volume
        ///
        /// </summary>
        [XmlElement("contents"), GaldaLor.Ontapi.Validate.Required]
        public string Contents
        {
            get { return this.ContentsField; }
            set { this.ContentsField = value; }
        }

        /// <summary>
        /// Empty in the status output when the current transfer type is not the scheduled SnapMirror update.
        ///
        /// If the current transfer is a scheduled transfer, this indicates the error, if any, that was encountered in the current SnapMirror transfer. This state is empty when the current transfer is a manual SnapMirror update.
        ///
        /// </summary>
        [XmlElement("current-transfer-error")]
        public string CurrentTransferError
        {
            get { return this.CurrentTransferErrorField; }
            set { this.CurrentTransferErrorField = value; }
        }

        /// <summary>
        /// Empty when the state of this SnapMirror destination is ''Idle'', indicates the type of the current SnapMirror transfer in progress for this destination. Possible values are :
        ///
        /// ''resync'' - when the state is ''Transferring'' and the status is ''Preparing'' or ''Transferring''.
        /// This indicates that the scheduled SnapMirror update has been triggered to resynchronize the SnapMirror
        /// destination with the source.
        ///
        /// ''retry''  - when the state is ''Transferring'' and the status is ''Preparing'' or ''Transferring''.
        /// This indicates that the current SnapMirror transfer for this destination is retrying from a previous failure.
        ///
        /// ''initialize'' - when the state is ''Transferring'' and the status is ''Preparing'' or ''Transferring''.
        /// This indicates that the current SnapMirror initialization for this destination has been triggered
        /// manually or by a scheduled update for this destination.
        ///
        /// ''update''  - when the state is ''Transferring'' and the status is ''Preparing'' or ''Transferring''.
        /// This indicates that the current SnapMirror update for this destination has been triggered
        /// manually or by a scheduled update for this destination.
        ///
        /// </summary>
        [XmlElement("current-transfer-type")]
        public string CurrentTransferType
        {
            get { return this.CurrentTransferTypeField; }
            set { this.CurrentTransferTypeField = value; }
        }

        /// <summary>
        /// Destination Path which is of the form ''filer:/vol/dst-volume'' for volumes and ''filer:/vol/dst-volume/qtree'' for qtrees.
        ///
        /// </summary>
        [XmlElement("destination-location"), GaldaLor.Ontapi.Validate.Required]
        public string DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { this.DestinationLocationField = value; }
        }

        /// <summary>
        /// For a SnapMirror transfer, this is the number of inodes replicated so far. This state is empty for other SnapMirror transfer types.
        ///
        /// </summary>
        [XmlElement("inodes-replicated"), GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? InodesReplicated
        {
            get { return this.InodesReplicatedField; }
            // The decimal type holds the full unsigned 64-bit range given in the Range attribute,
            // which a long cannot.
            set { this.InodesReplicatedField = value; this.InodesReplicatedSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool InodesReplicatedSpecified;

        /// <summary>
        /// For a synchronous qtree SnapMirror relationship, this is the time that has passed since the qtree mirror was last caught up with the source, in seconds. For a volume SnapMirror relationship or an asynchronous qtree SnapMirror relationship, this is the time that has passed since the mirror was last updated successfully, in seconds
        ///
        /// </summary>
        [XmlElement("lag-time"), GaldaLor.Ontapi.Validate.Required]
        public long? LagTime
        {
            get { return this.LagTimeField; }
            // The value is narrowed to int before conversion, so lags above int.MaxValue seconds
            // (about 68 years) do not convert faithfully. A null gives a null LagTimeTS.
            set { this.LagTimeField = value;  this.LagTimeTSField = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan((int?)value); }
        }

        /// <summary>
        /// # -converted from LagTime
        /// </summary>
        public TimeSpan? LagTimeTS
        {
            // Read-only, so it changes only through the LagTime setter.
            get { return LagTimeTSField; }
        }

        /// <summary>
        /// Represents the time in seconds it took for the last completed SnapMirror update to finish. This state is empty for SnapMirror destinations that haven't completed a single transfer yet.
        ///
        /// </summary>
        [XmlElement("last-transfer-duration"), GaldaLor.Ontapi.Validate.Required]
        public long? LastTransferDuration
        {
            get { return this.LastTransferDurationField; }
            // Same int narrowing as LagTime; 3600 seconds gives a one-hour TimeSpan.
            set { this.LastTransferDurationField = value;  this.LastTransferDurationTSField = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan((int?)value); }
        }

        /// <summary>
        /// # -converted from LastTransferDuration
        /// </summary>
        public TimeSpan? LastTransferDurationTS
        {
            get { return LastTransferDurationTSField; }
        }

        /// <summary>
        /// The source location from which the last SnapMirror transfer ended. For a volume SnapMirror destination, this is of the form filer:/vol/vol0. For a qtree SnapMirror destination, this is of the form filer:/vol/vol0/q0.
        ///
        /// </summary>
        [XmlElement("last-transfer-from"), GaldaLor.Ontapi.Validate.Required]
        public string LastTransferFrom
        {
            get { return this.LastTransferFromField; }
            set { this.LastTransferFromField = value; }
        }

        /// <summary>
        /// '' For a SnapMirror transfer, this is the number of bytes transferred over the wire for the last transfer.
        ///
        /// </summary>
        [XmlElement("last-transfer-size"), GaldaLor.Ontapi.Validate.Required]
        public long? LastTransferSize
        {
            get { return this.LastTransferSizeField; }
            // Stored value is 1024 times the assigned one: 5 becomes 5120. There is no Specified
            // flag, so this element is always written.
            set { this.LastTransferSizeField = value.HasValue ? value.Value * 1024 : null; }
        }

        /// <summary>
        /// This state is empty when the state of this SnapMirrored destination is ''Idle'', otherwise indicates the type of the most recently
        /// completed transfer. Possible values are:
        ///
        ///  ''resync''   indicates that the previous transfer was a resync operation.
        ///
        ///  ''retry''    indicates that the previous transfer was a retry of a previously failed transfer.
        ///
        ///  ''initialize''   indicates that the previous transfer was an initialization of the SnapMirror baseline.
        ///
        ///  ''update''   indicates that the previous transfer was an incremental SnapMirror update.
        ///
        ///  ''restore''  indicates that the previous transfer was a SnapRestore operation.
        ///
        /// </summary>
        [XmlElement("last-transfer-type")]
        public string LastTransferType
        {
            get { return this.LastTransferTypeField; }
            set { this.LastTransferTypeField = value; }
        }

        /// <summary>
        /// The timestamp of the base Snapshot copy on the destination for a volume SnapMirror relationship. For a synchronous qtree SnapMirror relationship this is the last time the qtree was caught-up with the source. For a qtree SnapMirror relationship this is the last time the qtree was updated with the source. This value is a time in seconds
        ///
        /// </summary>
        [XmlElement("mirror-timestamp"), GaldaLor.Ontapi.Validate.Required]
        public long? MirrorTimestamp
        {
            get { return this.MirrorTimestampField; }
            // Converted as Unix seconds. The true argument is passed straight to the helper, and
            // MirrorTimestampDT moves together with this value.
            set { this.MirrorTimestampField = value; this.MirrorTimestampDTField = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(value, true); }
        }

        /// <summary>
        /// # -converted from MirrorTimestamp
        /// </summary>
        public DateTime? MirrorTimestampDT
        {
            get { return MirrorTimestampDTField; }
        }

        /// <summary>
        /// For a SnapMirror transfer, this is the cumulative number of SnapMirror-related I/O operations performed in the current SnapMirror transfer over the wire. This state is empty for other SnapMirror transfer types.
        ///
        /// </summary>
        [XmlElement("replication-ops"), GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ReplicationOps
        {
            get { return this.ReplicationOpsField; }
            // Same unsigned 64-bit range as InodesReplicated, and the Specified flag follows
            // whether a value is present.
            set { this.ReplicationOpsField = value; this.ReplicationOpsSpecified = (value.HasValue); }
        }

        [XmlIgnore()]
        public bool ReplicationOpsSpecified;

        /// <summary>
        /// Source Path which is of the form ''filer:/vol/src-volume'' for volumes and ''filer:/vol/src-volume/qtree'' for qtrees.
        ///
        /// </summary>
        [XmlElement("source-location"), GaldaLor.Ontapi.Validate.Required]
        public string SourceLocation
        {
            get { return this.SourceLocationField; }
            set { this.SourceLocationField = value; }
        }

        /// <summary>
        /// Valid states are ''Source'',''Uninitialized'',''Snapmirrored'',''Broken-off'', ''Quiescing'',''Source ''. A SnapMirror destination is ''Uninitialized'' until the first successful transfer is complete and then it is in ''SnapMirrored'' state. All SnapMirror destinations in their 'SnapMirrored' state are online while the volume destinations in ''SnapMirrored'' state are read-only.
        ///
        /// </summary>
        [XmlElement("state"), GaldaLor.Ontapi.Validate.Required]
        public string State
        {
            get { return this.StateField; }
            set { this.StateField = value; }
        }

        /// <summary>
        /// For a volume SnapMirror relationships, if this is the destination, possible states are ''Idle'', ''Pending'', ''Transferring'', and ''Finishing''. For a volume SnapMirror relationship, if this is the source, the only possible state is ''Idle''.
        ///
        /// For a qtree SnapMirror relationship, if this is the destination and it is using asynchronous or semi-synchronous mode, possible states are ''Idle'' and ''Transferring''. For a qtree SnapMirror relationship, if this is the source or the destination and it is using a synchronous mode, the only possible state is ''InSync''. If the destination is temporarily out of sync with respect to the source, for example, while a resync process is taking place, the state is ''OutOfSync''.
        /// </summary>
        [XmlElement("status"), GaldaLor.Ontapi.Validate.Required]
        public string Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        /// <summary>
        /// For an active transfer, this is the number of RDB bytes transferred without compression for the current transfer (excluding checkpoints). This state is empty when the SnapMirror destination is in the ''Idle'' state.
        ///
        /// </summary>
        [XmlElement("transfer-progress"), GaldaLor.Ontapi.Validate.Required]
        public long? TransferProgress
        {
            get { return this.TransferProgressField; }
            // Stored as 1024 times the assigned value, so 2 becomes 2048.
            set { this.TransferProgressField = value.HasValue ? value.Value * 1024 : null; }
        }

        /// <summary>
        /// Shows Status when it holds text, and otherwise falls back to the base representation.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Status))
                return base.ToString();
            else
                return Status;
        }
    }
}
