namespace DataONTAP.C.Types.Lun {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// FAS specific data
    ///
    /// fields:
    ///   <cutover-time>
    ///   <destination-node>
    ///   <destination-path>
    ///   <destination-ready>
    ///   <destination-vserver>
    ///   <elapsed-time>
    ///   <is-destination-ready>
    ///   <is-promoted-early>
    ///   <is-snapshot-fenced>
    ///   <job-status>
    ///   <job-uuid>
    ///   <last-failure-reason>
    ///   <lun-index>
    ///   <max-throughput>
    ///   <progress-percent>
    ///   <promote-early>
    ///   <scanner-progress-bytes>
    ///   <scanner-progress-percent>
    ///   <scanner-progress>
    ///   <scanner-status>
    ///   <scanner-total>
    ///   <source-path>
    ///   <source-snapshot-instance-uuid>
    ///   <source-vserver>
    ///   <vserver>
    /// </summary>
    [XmlRoot("lun-copy-info")]
    public class LunCopyInfo : NaSerializable {
        
        /// <summary>
        /// Integer fields below are paired with Specified flags that the Int64, Int32 and Decimal
        /// setters keep up to date.
        /// </summary>
        private object CutoverTimeField;
        
        /// <summary>
        /// False when no cut over has happened, so cutover-time is left out of the output.
        /// </summary>
        [XmlIgnore()]
        public bool CutoverTimeSpecified;
        
        private object DestinationNodeField;
        
        private object DestinationPathField;
        
        /// <summary>
        /// Tri-state: null means the value was not reported, which per the comment calls for a
        /// query from the destination cluster.
        /// </summary>
        private System.Nullable<bool> DestinationReadyField;
        
        [XmlIgnore()]
        public bool DestinationReadySpecified;
        
        private object DestinationVserverField;
        
        /// <summary>
        /// ElapsedTime is parsed as Int64 but has no Specified flag, unlike the other numeric
        /// fields here.
        /// </summary>
        private object ElapsedTimeField;
        
        private System.Nullable<bool> IsDestinationReadyField;
        
        [XmlIgnore()]
        public bool IsDestinationReadySpecified;
        
        private System.Nullable<bool> IsPromotedEarlyField;
        
        [XmlIgnore()]
        public bool IsPromotedEarlySpecified;
        
        private System.Nullable<bool> IsSnapshotFencedField;
        
        [XmlIgnore()]
        public bool IsSnapshotFencedSpecified;
        
        private object JobStatusField;
        
        private object JobUuidField;
        
        private object LastFailureReasonField;
        
        private object LunIndexField;
        
        [XmlIgnore()]
        public bool LunIndexSpecified;
        
        private object MaxThroughputField;
        
        [XmlIgnore()]
        public bool MaxThroughputSpecified;

        /// <summary>
        /// Placed among the fields but XmlIgnore keeps it out of the element order and out of
        /// serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Int32 is enough for a value documented as 0 to 100 inclusive.
        /// </summary>
        private object ProgressPercentField;
        
        [XmlIgnore()]
        public bool ProgressPercentSpecified;
        
        private System.Nullable<bool> PromoteEarlyField;
        
        [XmlIgnore()]
        public bool PromoteEarlySpecified;
        
        /// <summary>
        /// Byte counts for the scanner use Decimal, which can hold values beyond the Int64 range.
        /// </summary>
        private object ScannerProgressBytesField;
        
        [XmlIgnore()]
        public bool ScannerProgressBytesSpecified;
        
        private object ScannerProgressField;
        
        private object ScannerProgressPercentField;
        
        [XmlIgnore()]
        public bool ScannerProgressPercentSpecified;
        
        private object ScannerStatusField;
        
        private object ScannerTotalField;
        
        [XmlIgnore()]
        public bool ScannerTotalSpecified;
        
        private object SourcePathField;
        
        private object SourceSnapshotInstanceUuidField;
        
        private object SourceVserverField;
        
        private object VserverField;
        
        /// <summary>
        /// The timestamp at which lun has been cut over to destination.
        /// If cut over has not happened, cut-over-time is not reported.
        /// Since Epoch Time
        ///
        /// </summary>
        [XmlElement("cutover-time")]
        public object CutoverTime {
            get {
                return this.CutoverTimeField;
            }
            set {
                // Seconds since the Unix epoch, so 86400 means one day after it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CutoverTimeField, out this.CutoverTimeSpecified);
            }
        }
        
        /// <summary>
        /// Destination node for the copy process.
        /// </summary>
        [XmlElement("destination-node")]
        public object DestinationNode {
            get {
                return this.DestinationNodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationNodeField);
            }
        }
        
        /// <summary>
        /// Complete path to the LUN that is being used as a destination
        /// </summary>
        [XmlElement("destination-path")]
        public object DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationPathField);
            }
        }
        
        /// <summary>
        /// Indicates whether the destination lun exist in the proper
        /// state or not. If destination-ready is absent, then these
        /// information need to be queried from destination cluster by
        /// a Vserver mgmt user. User should be part of
        /// vsadmin/vsadmin-protocol group to have permission to use this
        /// API.
        ///
        /// Copy process is complete, when destination-ready is true
        ///
        /// </summary>
        [XmlElement("destination-ready")]
        public System.Nullable<bool> DestinationReady {
            get {
                return this.DestinationReadyField;
            }
            set {
                this.DestinationReadyField = value;
                // Assigning null clears the flag, which removes destination-ready from the output.
                DestinationReadySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The destination Vserver name.
        /// </summary>
        [XmlElement("destination-vserver")]
        public object DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVserverField);
            }
        }
        
        /// <summary>
        /// The amount of time that has elapsed since the copy process has
        /// been started. Time is measured in Seconds.
        ///
        /// </summary>
        [XmlElement("elapsed-time")]
        public object ElapsedTime {
            get {
                return this.ElapsedTimeField;
            }
            set {
                // Seconds; for example 125 means 2 minutes 5 seconds.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ElapsedTimeField);
            }
        }
        
        /// <summary>
        /// Indicates whether the destination lun is ready to serve data
        /// host mgmt user.
        ///
        /// </summary>
        [XmlElement("is-destination-ready")]
        public System.Nullable<bool> IsDestinationReady {
            get {
                return this.IsDestinationReadyField;
            }
            set {
                this.IsDestinationReadyField = value;
                IsDestinationReadySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Field is deprecated for platforms running Data ONTAP 9.1 or
        /// greater. Indicates whether the destination LUN has been cut
        /// over or not.
        ///
        /// </summary>
        [XmlElement("is-promoted-early")]
        public System.Nullable<bool> IsPromotedEarly {
            get {
                return this.IsPromotedEarlyField;
            }
            set {
                this.IsPromotedEarlyField = value;
                IsPromotedEarlySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Indicates whether snapshot fencing is enabled or
        /// not. If false, source snapshot might be deleted,
        /// causing the copy process to fail.
        ///
        /// </summary>
        [XmlElement("is-snapshot-fenced")]
        public System.Nullable<bool> IsSnapshotFenced {
            get {
                return this.IsSnapshotFencedField;
            }
            set {
                this.IsSnapshotFencedField = value;
                IsSnapshotFencedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The status of the job
        /// </summary>
        [XmlElement("job-status")]
        public object JobStatus {
            get {
                return this.JobStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobStatusField);
            }
        }
        
        /// <summary>
        /// The UUID of the job
        /// </summary>
        [XmlElement("job-uuid")]
        public object JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobUuidField);
            }
        }
        
        /// <summary>
        /// Failure reason for the last failed iteration of copy process
        /// if copy is being retried. Field is present when copy process is
        /// retried.
        ///
        /// </summary>
        [XmlElement("last-failure-reason")]
        public object LastFailureReason {
            get {
                return this.LastFailureReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastFailureReasonField);
            }
        }
        
        /// <summary>
        /// A number unique within the Vserver that identifies a LUN.
        /// </summary>
        [XmlElement("lun-index")]
        public object LunIndex {
            get {
                return this.LunIndexField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LunIndexField, out this.LunIndexSpecified);
            }
        }
        
        /// <summary>
        /// Indicates the maximum throughput the copy process is allowed to
        /// consume, specified in kilobytes per second. It will always be
        /// greater than or equal to 1024.
        ///
        /// </summary>
        [XmlElement("max-throughput")]
        public object MaxThroughput {
            get {
                return this.MaxThroughputField;
            }
            set {
                // Kilobytes per second with a documented floor of 1024, which is 1 MB/s; this
                // setter does not check that floor.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxThroughputField, out this.MaxThroughputSpecified);
            }
        }
        
        /// <summary>
        /// The percentage of completion for the copy operation existing
        /// from initiation to the current time, as a value between 0 and
        /// 100, inclusive.
        ///
        /// </summary>
        [XmlElement("progress-percent")]
        public object ProgressPercent {
            get {
                return this.ProgressPercentField;
            }
            set {
                // For example 50 means half done; values above 100 are not rejected here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProgressPercentField, out this.ProgressPercentSpecified);
            }
        }
        
        /// <summary>
        /// Field is deprecated for platforms running Data ONTAP 9.1 or
        /// greater. Indicates whether the cut over needs to be delayed or
        /// not. If false, copy process will be accomplished when the
        /// background processing is complete. If true, copy process will
        /// show complete when SAN data is copied and LUN cut over is
        /// scheduled.
        ///
        /// </summary>
        [XmlElement("promote-early")]
        public System.Nullable<bool> PromoteEarly {
            get {
                return this.PromoteEarlyField;
            }
            set {
                this.PromoteEarlyField = value;
                PromoteEarlySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Current progress (in bytes) of the background
        /// scanning
        ///
        /// </summary>
        [XmlElement("scanner-progress")]
        public object ScannerProgress {
            get {
                return this.ScannerProgressField;
            }
            set {
                // Parsed as Int64, unlike scanner-progress-bytes, which uses Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ScannerProgressField);
            }
        }
        
        /// <summary>
        /// Progress in bytes
        /// </summary>
        [XmlElement("scanner-progress-bytes")]
        public object ScannerProgressBytes {
            get {
                return this.ScannerProgressBytesField;
            }
            set {
                // Compare with ScannerTotal to get a fraction, for example 512 of 2048 bytes gives
                // 25 percent.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ScannerProgressBytesField, out this.ScannerProgressBytesSpecified);
            }
        }
        
        /// <summary>
        /// Progress in percent
        /// </summary>
        [XmlElement("scanner-progress-percent")]
        public object ScannerProgressPercent {
            get {
                return this.ScannerProgressPercentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ScannerProgressPercentField, out this.ScannerProgressPercentSpecified);
            }
        }
        
        /// <summary>
        /// A string representing the progress of the background scanner
        ///
        /// </summary>
        [XmlElement("scanner-status")]
        public object ScannerStatus {
            get {
                return this.ScannerStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScannerStatusField);
            }
        }
        
        /// <summary>
        /// Number of bytes to scan
        /// </summary>
        [XmlElement("scanner-total")]
        public object ScannerTotal {
            get {
                return this.ScannerTotalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ScannerTotalField, out this.ScannerTotalSpecified);
            }
        }
        
        /// <summary>
        /// Complete path to the LUN that is being used as a source
        /// </summary>
        [XmlElement("source-path")]
        public object SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourcePathField);
            }
        }
        
        /// <summary>
        /// The uuid of the snapshot instance that contains a copy of the LUN
        ///
        /// </summary>
        [XmlElement("source-snapshot-instance-uuid")]
        public object SourceSnapshotInstanceUuid {
            get {
                return this.SourceSnapshotInstanceUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceSnapshotInstanceUuidField);
            }
        }
        
        /// <summary>
        /// The source Vserver name.
        /// </summary>
        [XmlElement("source-vserver")]
        public object SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverField);
            }
        }
        
        /// <summary>
        /// The maximum number of characters in this field is 255.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // The 255 character limit in the comment is not enforced by this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
