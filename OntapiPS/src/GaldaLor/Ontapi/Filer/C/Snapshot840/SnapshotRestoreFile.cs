/*
 * Holds the XML request and response bodies for snapshot file and volume restore, the restore
 * capacity query, setting the snapshot reserve and volume space info. Each NaApi request names its
 * ApiResult class as its type argument. Optional booleans are nullable and paired with an
 * XmlIgnore'd Specified flag that their setter drives, so an unset value keeps the element off the
 * wire. Three result classes and one request class have no members, so serializing them produces
 * just the root element, and reading them checks only the root name and, for results, its
 * class-named namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;


    /// <summary>
    /// The input for snapshot-restore-file.
    /// </summary>
    [XmlRoot("snapshot-restore-file")]
    public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult>
    {
    
        /// <summary>
        /// Tri-state backing field: null sends nothing, while true or false sends an explicit force
        /// element containing true or false.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting Force to false still sends the element, because only null clears
                // ForceSpecified.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;
        

        
        /// <summary>
        /// Same tri-state handling as Force: only a non-null value produces an ignore-streams
        /// element.
        /// </summary>
        private bool? IgnoreStreamsField;
        
        /// <remarks/>
        [XmlElement("ignore-streams")]
        public bool? IgnoreStreams {
            get {
                return this.IgnoreStreamsField;
            }
            set {
                this.IgnoreStreamsField = value;
                // A null value sets IgnoreStreamsSpecified to false, so the element is omitted
                // rather than written as nil.
                this.IgnoreStreamsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IgnoreStreamsSpecified;
        

        
        /// <summary>
        /// Path and Snapshot are this request's two Required members. RestorePath,
        /// SnapshotInstanceUuid and Volume are optional strings that are omitted when null.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Optional string, sent unchanged when set.
        /// </summary>
        private string RestorePathField;

        /// <remarks/>
        [XmlElement("restore-path")]
        public string RestorePath {
            get {
                return this.RestorePathField;
            }
            set {
                this.RestorePathField = value;
            }
        }
        
        /// <summary>
        /// Required snapshot name string.
        /// </summary>
        private string SnapshotField;

        /// <remarks/>
        [XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// A plain string; nothing here checks its format or whether it matches Snapshot.
        /// </summary>
        private string SnapshotInstanceUuidField;

        /// <remarks/>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        
        /// <summary>
        /// Tri-state flag backing field, written only when non-null.
        /// </summary>
        private bool? SpaceEfficientSplitDisabledField;
        
        /// <remarks/>
        [XmlElement("space-efficient-split-disabled")]
        public bool? SpaceEfficientSplitDisabled {
            get {
                return this.SpaceEfficientSplitDisabledField;
            }
            set {
                this.SpaceEfficientSplitDisabledField = value;
                // The flag follows the value, so clearing SpaceEfficientSplitDisabled to null also
                // drops the element.
                this.SpaceEfficientSplitDisabledSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool SpaceEfficientSplitDisabledSpecified;
        

        
        /// <summary>
        /// Optional in file restore, unlike the volume restore requests where volume is Required.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;

    /// <summary>
    /// The output of snapshot-restore-file.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRestoreFileResult")]
    public class SnapshotRestoreFileResult : ApiResult
    {
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;


    /// <summary>
    /// The input for snapshot-restore-file-info.
    /// </summary>
    [XmlRoot("snapshot-restore-file-info")]
    public class SnapshotRestoreFileInfo : NaApi<SnapshotRestoreFileInfoResult>
    {
    }

    /// <summary>
    /// The output of snapshot-restore-file-info.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRestoreFileInfoResult")]
    public class SnapshotRestoreFileInfoResult : ApiResult
    {
        /// <summary>
        /// MaxSfsrLimit and SfsrInProgress are Required counts with no declared range and no
        /// Specified flag, held as long?.
        /// </summary>
        private long? MaxSfsrLimitField;
        
        /// <remarks/>
        [XmlElement("max-sfsr-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxSfsrLimit {
            get {
                return this.MaxSfsrLimitField;
            }
            set {
                this.MaxSfsrLimitField = value;
            }
        }
        

        
        /// <summary>
        /// Reading a response that has no sfsr-in-progress element leaves this null, so callers
        /// must check HasValue before comparing it with MaxSfsrLimit.
        /// </summary>
        private long? SfsrInProgressField;

        /// <remarks/>
        [XmlElement("sfsr-in-progress")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? SfsrInProgress {
            get {
                return this.SfsrInProgressField;
            }
            set {
                this.SfsrInProgressField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;


    /// <summary>
    /// The input for snapshot-restore-volume.
    /// </summary>
    [XmlRoot("snapshot-restore-volume")]
    public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult>
    {
    
        /// <summary>
        /// Tri-state force flag. A null value sends no element.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Only null clears ForceSpecified, so false is still sent explicitly.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;
        

        
        /// <summary>
        /// Optional boolean with its own Specified flag.
        /// </summary>
        private bool? PreserveLunIdsField;
        
        /// <remarks/>
        [XmlElement("preserve-lun-ids")]
        public bool? PreserveLunIds {
            get {
                return this.PreserveLunIdsField;
            }
            set {
                this.PreserveLunIdsField = value;
                // Keeps PreserveLunIdsSpecified in step with whether a value is set.
                this.PreserveLunIdsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool PreserveLunIdsSpecified;
        

        
        /// <summary>
        /// Snapshot and Volume are both Required here, unlike file restore, where Volume is
        /// optional.
        /// </summary>
        private string SnapshotField;

        /// <remarks/>
        [XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Optional identifier string, omitted when null.
        /// </summary>
        private string SnapshotInstanceUuidField;

        /// <remarks/>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;

    /// <summary>
    /// The output of snapshot-restore-volume.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRestoreVolumeResult")]
    public class SnapshotRestoreVolumeResult : ApiResult
    {
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;


    /// <summary>
    /// The input for snapshot-restore-volume-async.
    /// </summary>
    [XmlRoot("snapshot-restore-volume-async")]
    public class SnapshotRestoreVolumeAsync : NaApi<SnapshotRestoreVolumeAsyncResult>
    {

        /// <summary>
        /// The async request has only the snapshot name, optional instance uuid and volume, with no
        /// force or preserve flags.
        /// </summary>
        private string SnapshotField;

        /// <remarks/>
        [XmlElement("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }

        /// <summary>
        /// Optional string, sent as is.
        /// </summary>
        private string SnapshotInstanceUuidField;

        /// <remarks/>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }

        /// <summary>
        /// Required volume name.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// The output of snapshot-restore-volume-async.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRestoreVolumeAsyncResult")]
    public class SnapshotRestoreVolumeAsyncResult : ApiResult
    {
        /// <summary>
        /// Error code within 0 to 4294967295, held as long? because that bound exceeds int.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // A non-null code sets the flag that lets XmlSerializer write result-error-code.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        

        
        /// <summary>
        /// Null when the response has no message element.
        /// </summary>
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        

        
        /// <summary>
        /// The job id here is decimal? rather than ulong?. Decimal represents every integer up to
        /// 18446744073709551615 exactly, so the declared range fits without loss.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The Specified flag follows null versus non-null, and XmlSerializer also sets it
                // on reading a result-jobid element.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        

        
        /// <summary>
        /// Required status string.
        /// </summary>
        private string ResultStatusField;

        /// <remarks/>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;



    /// <summary>
    /// The input for snapshot-set-reserve.
    /// </summary>
    [XmlRoot("snapshot-set-reserve")]
    public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult>
    {
    
        /// <summary>
        /// Required long? with no declared range and no Specified flag, so a null percentage is
        /// written as a nil element instead of being left out.
        /// </summary>
        private long? PercentageField;
        
        /// <remarks/>
        [XmlElement("percentage")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
        

        
        /// <summary>
        /// Required volume name string.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }




}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;

    /// <summary>
    /// The output of snapshot-set-reserve.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotSetReserveResult")]
    public class SnapshotSetReserveResult : ApiResult
    {
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;



    /// <summary>
    /// The input for snapshot-volume-info.
    /// </summary>
    [XmlRoot("snapshot-volume-info")]
    public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult>
    {

        /// <summary>
        /// Required volume name, and this request's only member.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using global::System;

    /// <summary>
    /// The output of snapshot-volume-info.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotVolumeInfoResult")]
    public class SnapshotVolumeInfoResult : ApiResult
    {
        /// <summary>
        /// Required size with a declared range of 0 to 18446744073709551615, the ulong span, which
        /// decimal holds exactly. There is no Specified flag, so null serializes as nil.
        /// </summary>
        private decimal? SizeAvailableField;
        
        /// <remarks/>
        [XmlElement("size-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
        public decimal? SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                this.SizeAvailableField = value;
            }
        }
    }
}
