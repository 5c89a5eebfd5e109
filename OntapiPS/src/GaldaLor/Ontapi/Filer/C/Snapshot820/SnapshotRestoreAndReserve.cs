/*
 * Request and result pairs for several snapshot calls: rename, reserve listing, single-file
 * restore and its status query, volume restore in sync and async form, reserve percentage,
 * schedule, and volume space query. Each request class is the XmlRoot of its call and names its
 * reply type through NaApi<TResult>. Each reply class is rooted at results in a namespace equal to
 * its own full type name. Optional value-type elements use the Specified-flag pattern, where the
 * property setter sets a public XmlIgnore bool that XmlSerializer checks before writing. Nullable
 * values marked Required carry no such flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// All three elements carry Required. The request names the volume, the existing snapshot and
    /// its replacement name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-rename")]
    public class SnapshotRename : NaApi<SnapshotRenameResult> {
        
        private string currentNameField;
        
        private string newNameField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("current-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CurrentName {
            get {
                return this.currentNameField;
            }
            set {
                this.currentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// No members beyond ApiResult, so only the base class's data is read from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRenameResult")]
    public class SnapshotRenameResult : ApiResult {
    }
    
    /// <summary>
    /// Volume has no Required attribute here, unlike most other requests in this namespace. A null
    /// volume is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-reserve-list-info")]
    public class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult> {
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotReserveListInfoResult")]
    public class SnapshotReserveListInfoResult : ApiResult {
        private DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] snapshotReserveDetailsField;
        
        /// <summary>
        /// Required is on the reply side here, applied to the wrapper array. Each
        /// &lt;snapshot-reserve-detail-info&gt; child becomes one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-reserve-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-reserve-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetails {
            get {
                return this.snapshotReserveDetailsField;
            }
            set {
                this.snapshotReserveDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Path and Snapshot are Required. RestorePath, SnapshotInstanceUuid and Volume are optional
    /// strings that are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-file")]
    public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult> {
        
        private string pathField;
        
        private string restorePathField;
        
        private string snapshotField;
        
        private string snapshotInstanceUuidField;
        
        private bool? spaceEfficientSplitDisabledField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <summary>
        /// An optional string that is sent only when it is non-null. Nothing here checks it against
        /// Path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restore-path")]
        public string RestorePath {
            get {
                return this.restorePathField;
            }
            set {
                this.restorePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        /// <summary>
        /// Sent as text when set. This class does not choose between it and Snapshot, so both can
        /// be sent together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.snapshotInstanceUuidField;
            }
            set {
                this.snapshotInstanceUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("space-efficient-split-disabled")]
        public bool? SpaceEfficientSplitDisabled {
            get {
                return this.spaceEfficientSplitDisabledField;
            }
            set {
                this.spaceEfficientSplitDisabledField = value;
                // A nullable bool uses the same pattern as the other optional flags: null leaves
                // the element out, and false or true writes it.
                this.SpaceEfficientSplitDisabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer consults this field, and the setter above keeps it in step. Writing the
        /// field directly can put it out of step with the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool SpaceEfficientSplitDisabledSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRestoreFileResult")]
    public class SnapshotRestoreFileResult : ApiResult {
    }
    
    /// <summary>
    /// Has no fields, so it serializes to an empty &lt;snapshot-restore-file-info&gt; element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-file-info")]
    public class SnapshotRestoreFileInfo : NaApi<SnapshotRestoreFileInfoResult> {
    }
    
    /// <summary>
    /// Both counts are marked Required and have no Specified flag, because they are read from the
    /// reply and not sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRestoreFileInfoResult")]
    public class SnapshotRestoreFileInfoResult : ApiResult {
        private long? maxSfsrLimitField;
        
        private long? sfsrInProgressField;
        
        /// <summary>
        /// Nullable long with no Range attribute, unlike the 32-bit-bounded values elsewhere in
        /// this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-sfsr-limit")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxSfsrLimit {
            get {
                return this.maxSfsrLimitField;
            }
            set {
                this.maxSfsrLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfsr-in-progress")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? SfsrInProgress {
            get {
                return this.sfsrInProgressField;
            }
            set {
                this.sfsrInProgressField = value;
            }
        }
    }
    
    /// <summary>
    /// Snapshot and Volume are Required. PreserveLunIds is an optional nullable flag, and
    /// SnapshotInstanceUuid is an optional string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-volume")]
    public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult> {
        
        private bool? preserveLunIdsField;
        
        private string snapshotField;
        
        private string snapshotInstanceUuidField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("preserve-lun-ids")]
        public bool? PreserveLunIds {
            get {
                return this.preserveLunIdsField;
            }
            set {
                this.preserveLunIdsField = value;
                // Null drops preserve-lun-ids from the request, and an explicit false sends
                // <preserve-lun-ids>false</preserve-lun-ids>.
                this.PreserveLunIdsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Read by XmlSerializer and set only through the PreserveLunIds setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool PreserveLunIdsSpecified;

        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.snapshotInstanceUuidField;
            }
            set {
                this.snapshotInstanceUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRestoreVolumeResult")]
    public class SnapshotRestoreVolumeResult : ApiResult {
    }
    
    /// <summary>
    /// Takes the same inputs as SnapshotRestoreVolume but has no PreserveLunIds. Its reply carries
    /// status, error and job fields in place of an empty result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-restore-volume-async")]
    public class SnapshotRestoreVolumeAsync : NaApi<SnapshotRestoreVolumeAsyncResult> {
        
        private string snapshotField;
        
        private string snapshotInstanceUuidField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.snapshotInstanceUuidField;
            }
            set {
                this.snapshotInstanceUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// ResultStatus is the only Required member. The error code and job id use Specified flags, and
    /// the error message is a string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRestoreVolumeAsyncResult")]
    public class SnapshotRestoreVolumeAsyncResult : ApiResult {
        private long? resultErrorCodeField;
        
        private string resultErrorMessageField;
        
        private decimal? resultJobidField;
        
        private string resultStatusField;
        
        /// <summary>
        /// A long covers the Range upper bound of 4294967295, which is beyond Int32.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The ResultErrorCode setter sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The Range upper bound of 18446744073709551615 exceeds Int64.MaxValue, so decimal is used
        /// and holds the full bound exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }

        /// <summary>
        /// Set by the ResultJobid setter whenever the value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// A string with no enumeration here, so any status text in the reply is accepted as-is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Both elements are Required. This request has no Specified flag and no Range attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-set-reserve")]
    public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult> {
        
        private long? percentageField;
        
        private string volumeField;
        
        /// <summary>
        /// No Range attribute is applied, so this code does not enforce a 0 to 100 limit. A value
        /// such as 150 is serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percentage")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotSetReserveResult")]
    public class SnapshotSetReserveResult : ApiResult {
    }
    
    /// <summary>
    /// Only Volume is Required. The four nullable counts each use a Specified flag, so only the
    /// ones that are assigned are written. WhichHours and WhichMinutes are strings that are omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-set-schedule")]
    public class SnapshotSetSchedule : NaApi<SnapshotSetScheduleResult> {
        
        private long? daysField;
        
        private long? hoursField;
        
        private long? minutesField;
        
        private string volumeField;
        
        private long? weeksField;
        
        private string whichHoursField;
        
        private string whichMinutesField;
        
        [System.Xml.Serialization.XmlElementAttribute("days")]
        public long? Days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                // Assigning 0 still marks days as specified and writes <days>0</days>. Only null
                // leaves it out.
                this.DaysSpecified = (value != null);
            }
        }

        /// <summary>
        /// The same Specified pattern applies to hours, minutes and weeks below. Each flag is
        /// changed only by its own property's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DaysSpecified;

        [System.Xml.Serialization.XmlElementAttribute("hours")]
        public long? Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.HoursSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool HoursSpecified;

        [System.Xml.Serialization.XmlElementAttribute("minutes")]
        public long? Minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
                this.MinutesSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MinutesSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weeks")]
        public long? Weeks {
            get {
                return this.weeksField;
            }
            set {
                this.weeksField = value;
                this.WeeksSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool WeeksSpecified;

        /// <summary>
        /// Free-form strings passed through unchanged. This class does not parse them or check them
        /// against Hours or Minutes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("which-hours")]
        public string WhichHours {
            get {
                return this.whichHoursField;
            }
            set {
                this.whichHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("which-minutes")]
        public string WhichMinutes {
            get {
                return this.whichMinutesField;
            }
            set {
                this.whichMinutesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotSetScheduleResult")]
    public class SnapshotSetScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// A single Required volume element. The reply reports available size.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-volume-info")]
    public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult> {
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// One Required value, with no Specified flag because it is only deserialized.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotVolumeInfoResult")]
    public class SnapshotVolumeInfoResult : ApiResult {
        private decimal? sizeAvailableField;
        
        /// <summary>
        /// Typed decimal so that the whole Range upper bound of 18446744073709551615, which is
        /// beyond Int64.MaxValue, fits without overflow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeAvailable {
            get {
                return this.sizeAvailableField;
            }
            set {
                this.sizeAvailableField = value;
            }
        }
    }
}
