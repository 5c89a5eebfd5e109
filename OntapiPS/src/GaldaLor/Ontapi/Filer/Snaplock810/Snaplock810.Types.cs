/*
 * Defines the XML request and reply classes for the retention-time and compliance calls, kept in a
 * CLR namespace of their own. Each request class derives from NaApi<TResult>, which ties it to the
 * reply class its answer is read into. XmlRoot gives the call's element name, and each public
 * property maps to one child element. Every reply derives from ApiResult and shares the root name
 * "results", and a per-class XML namespace keeps those roots apart. Validate attributes mark
 * members as Required or bound them with Range. Nested records and arrays use the shared
 * DataONTAP.Types.Snaplock types.
 */
namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Same wire shape as the Snaplock namespace version. The separate CLR namespace and the result
    /// namespaces below keep the two sets apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-snaplock-retention-time")]
    public class FileGetSnaplockRetentionTime : GaldaLor.Ontapi.NaApi<FileGetSnaplockRetentionTimeResult> {
        
        private string PathField;
        
        /// <summary>
        /// XmlSerializer writes nothing for a null string element, so "path" goes out only when
        /// this holds a value. Required is the marker that flags it as missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Reply read from the get call. It carries one Required numeric value and nothing else.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.FileGetSnaplockRetentionTimeResult")]
    public class FileGetSnaplockRetentionTimeResult : GaldaLor.Ontapi.ApiResult {
        
        private decimal? RetentionTimeField;
        
        /// <summary>
        /// The Range admits 0 through 18446744073709551615 (2^64−1). A long stops at
        /// 9223372036854775807, so a value such as 10^19 fits only because the field is a decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            set {
                this.RetentionTimeField = value;
            }
        }
    }

    /// <summary>
    /// Has no properties, so the request is sent as the bare root element with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-snaplock-retention-time-list-info-max")]
    public class FileGetSnaplockRetentionTimeListInfoMax : GaldaLor.Ontapi.NaApi<FileGetSnaplockRetentionTimeListInfoMaxResult> {
    }

    /// <summary>
    /// Reply to the list-info-max call. Its one Required value bounds the list call below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.FileGetSnaplockRetentionTimeListInfoMaxResult")]
    public class FileGetSnaplockRetentionTimeListInfoMaxResult : GaldaLor.Ontapi.ApiResult {
        
        private decimal? MaxListEntriesField;
        
        /// <summary>
        /// Has the same 0 to 2^64−1 Range as the retention time in the get reply. The decimal type
        /// keeps the top of that range representable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-list-entries")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MaxListEntries {
            get {
                return this.MaxListEntriesField;
            }
            set {
                this.MaxListEntriesField = value;
            }
        }
    }

    /// <summary>
    /// Adds SetInfiniteRetention alongside RetentionTime. Both are optional, and each is emitted
    /// only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-set-snaplock-retention-time")]
    public class FileSetSnaplockRetentionTime : GaldaLor.Ontapi.NaApi<FileSetSnaplockRetentionTimeResult> {
        
        /// <summary>
        /// Backing store for the only Required member of the set request.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Decimal here even though the allowed maximum below fits in a long.
        /// </summary>
        private decimal? RetentionTimeField;
        
        /// <summary>
        /// Public and hidden from XML by XmlIgnore. XmlSerializer reads it by the name
        /// RetentionTime plus "Specified" to decide whether "retention-time" is written. The
        /// RetentionTime setter keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeSpecified;
        
        /// <summary>
        /// Nullable so that "not given" is distinct from false. Null suppresses the element through
        /// its Specified flag.
        /// </summary>
        private bool? SetInfiniteRetentionField;
        
        /// <summary>
        /// Companion switch for SetInfiniteRetention. It follows the same naming rule that
        /// XmlSerializer uses for RetentionTimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetInfiniteRetentionSpecified;
        
        /// <summary>
        /// Declared first, so XmlSerializer writes "path" ahead of the optional elements, which
        /// follow in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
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
        /// The upper bound is 2^63-1, the signed 64-bit maximum. This is half the range accepted by
        /// the get reply and by the older set request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retention-time")]
        [GaldaLor.Ontapi.Validate.Range(0, 9223372036854775807)]
        public decimal? RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            // Specified follows nullness, so assigning null suppresses the element again rather
            // than leaving the flag set.
            set {
                this.RetentionTimeField = value;
                // Example: assigning 3600 sets the flag true and "retention-time" is written.
                // Assigning null afterwards sets it false, so the element is dropped again.
                this.RetentionTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Nothing here stops RetentionTime and SetInfiniteRetention being set together. Each is
        /// written on its own when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("set-infinite-retention")]
        public bool? SetInfiniteRetention {
            get {
                return this.SetInfiniteRetentionField;
            }
            // The same nullness rule applies. Setting null removes "set-infinite-retention" from
            // the output.
            set {
                this.SetInfiniteRetentionField = value;
                // A false value still counts as specified, because only null clears the flag.
                // Assigning false therefore writes the element with the value false.
                this.SetInfiniteRetentionSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Empty reply. It holds only what ApiResult provides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.FileSetSnaplockRetentionTimeResult")]
    public class FileSetSnaplockRetentionTimeResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Same list request as in the Snaplock namespace. It uses the shared PathnameInfo type, so the
    /// array items are interchangeable between the two.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-snaplock-retention-time-list-info")]
    public class FileSnaplockRetentionTimeListInfo : GaldaLor.Ontapi.NaApi<FileSnaplockRetentionTimeListInfoResult> {
        
        private DataONTAP.Types.Snaplock.PathnameInfo[] PathnamesField;
        
        /// <summary>
        /// Marked Required, but only a null array leaves the "pathnames" wrapper out. An empty
        /// array still writes the wrapper with no "pathname-info" items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.PathnameInfo[] Pathnames {
            get {
                return this.PathnamesField;
            }
            set {
                this.PathnamesField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the list request. It returns one FileRetentionInfo record per element inside
    /// "file-retention-details".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.FileSnaplockRetentionTimeListInfoResult")]
    public class FileSnaplockRetentionTimeListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snaplock.FileRetentionInfo[] FileRetentionDetailsField;
        
        /// <summary>
        /// XmlArrayItem names the per-record element. A reply that uses a different item name
        /// inside the wrapper would not map to this array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("file-retention-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-retention-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.FileRetentionInfo[] FileRetentionDetails {
            get {
                return this.FileRetentionDetailsField;
            }
            set {
                this.FileRetentionDetailsField = value;
            }
        }
    }

    /// <summary>
    /// Request for "snaplock-download-check". Source and Destination are Required; Backup is
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-download-check")]
    public class SnaplockDownloadCheck : GaldaLor.Ontapi.NaApi<SnaplockDownloadCheckResult> {
        
        /// <summary>
        /// Optional. A null value means no "backup" element is written.
        /// </summary>
        private string BackupField;
        
        private string DestinationField;
        
        private string SourceField;
        
        /// <summary>
        /// XmlSerializer writes elements in declaration order, so a full request lists backup, then
        /// destination, then source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup")]
        public string Backup {
            get {
                return this.BackupField;
            }
            set {
                this.BackupField = value;
            }
        }
        
        /// <summary>
        /// Required string with no format check. It is sent exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// Required like Destination. A null value drops the element, and Required is the only
        /// marker for that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }

    /// <summary>
    /// This reply type has no fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockDownloadCheckResult")]
    public class SnaplockDownloadCheckResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Request that takes only a Required Version string, passed through unparsed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-download-check-version")]
    public class SnaplockDownloadCheckVersion : GaldaLor.Ontapi.NaApi<SnaplockDownloadCheckVersionResult> {
        
        /// <summary>
        /// Backing store for the only member of the request.
        /// </summary>
        private string VersionField;
        
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }

    /// <summary>
    /// Empty reply. Whether the check passed is not carried in any field here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockDownloadCheckVersionResult")]
    public class SnaplockDownloadCheckVersionResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Request with no parameters. Its reply carries the compliance clock in both a raw and a
    /// formatted form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-compliance-clock")]
    public class SnaplockGetComplianceClock : GaldaLor.Ontapi.NaApi<SnaplockGetComplianceClockResult> {
    }

    /// <summary>
    /// Reply with two optional clock members, one numeric and one text. Either or both may be
    /// absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetComplianceClockResult")]
    public class SnaplockGetComplianceClockResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Backing field for the raw clock value. The reply leaves it nullable and not Required.
        /// </summary>
        private System.Nullable<decimal> snaplockComplianceClock;
        
        /// <summary>
        /// Auto-property, because it needs no Specified handling. It is filled only if the reply
        /// contains the formatted element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("formatted-snaplock-compliance-clock")]
        public string FormattedSnaplockComplianceClock {
            // Compiler-generated storage, unlike the explicit backing field used for the numeric
            // clock.
            get;
            set;
        }
        
        /// <summary>
        /// Neither clock property is marked Required, so both may stay null after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snaplock-compliance-clock")]
        public decimal? SnaplockComplianceClock {
            // Nullable decimal. The getter returns null whenever "snaplock-compliance-clock" was
            // not in the reply.
            get {
                return this.snaplockComplianceClock;
            }
            set {
                this.snaplockComplianceClock = value;
            }
        }
    }

    /// <summary>
    /// Request with no parameters. The reply names the log volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-log-volume")]
    public class SnaplockGetLogVolume : GaldaLor.Ontapi.NaApi<SnaplockGetLogVolumeResult> {
    }

    /// <summary>
    /// Reply with a single optional string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetLogVolumeResult")]
    public class SnaplockGetLogVolumeResult : GaldaLor.Ontapi.ApiResult {
        
        private string LogVolumeField;
        
        /// <summary>
        /// Not marked Required, so this may be null when the reply has no "log-volume" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-volume")]
        public string LogVolume {
            get {
                return this.LogVolumeField;
            }
            set {
                this.LogVolumeField = value;
            }
        }
    }

    /// <summary>
    /// Both Option and Volume are Required. The reply returns that option's value as an unparsed
    /// string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-options")]
    public class SnaplockGetOptions : GaldaLor.Ontapi.NaApi<SnaplockGetOptionsResult> {
        
        /// <summary>
        /// Option names the setting to read, and Volume names the volume to read it from. They are
        /// written in that order.
        /// </summary>
        private string OptionField;
        
        private string VolumeField;
        
        /// <summary>
        /// Free-form string. Any option name is passed through and is not checked against a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Option {
            get {
                return this.OptionField;
            }
            set {
                this.OptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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

    /// <summary>
    /// Reply whose only member is the option's value, kept as text whatever the option's type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetOptionsResult")]
    public class SnaplockGetOptionsResult : GaldaLor.Ontapi.ApiResult {
        
        private string OptionValueField;
        
        /// <summary>
        /// Marked Required, so an empty reply leaves OptionValue null and flagged as missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }

    /// <summary>
    /// Request with no parameters. The reply holds a Required system clock record.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-system-compliance-clock")]
    public class SnaplockGetSystemComplianceClock : GaldaLor.Ontapi.NaApi<SnaplockGetSystemComplianceClockResult> {
    }

    /// <summary>
    /// The clock arrives as one nested ComplianceClockInfo record under "system-compliance-clock",
    /// not as flat fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetSystemComplianceClockResult")]
    public class SnaplockGetSystemComplianceClockResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snaplock.ComplianceClockInfo SystemComplianceClockField;
        
        [System.Xml.Serialization.XmlElementAttribute("system-compliance-clock")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.ComplianceClockInfo SystemComplianceClock {
            get {
                return this.SystemComplianceClockField;
            }
            set {
                this.SystemComplianceClockField = value;
            }
        }
    }

    /// <summary>
    /// Request that takes the volume name and returns both the system clock and that volume's
    /// clock.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-get-volume-compliance-clock")]
    public class SnaplockGetVolumeComplianceClock : GaldaLor.Ontapi.NaApi<SnaplockGetVolumeComplianceClockResult> {
        
        /// <summary>
        /// Backing store for the volume name, the request's only parameter.
        /// </summary>
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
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

    /// <summary>
    /// Both clocks have the same type. Only the element names "system-compliance-clock" and
    /// "volume-compliance-clock" tell them apart when read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockGetVolumeComplianceClockResult")]
    public class SnaplockGetVolumeComplianceClockResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snaplock.ComplianceClockInfo SystemComplianceClockField;
        
        private DataONTAP.Types.Snaplock.ComplianceClockInfo VolumeComplianceClockField;
        
        /// <summary>
        /// Same element name and type as
        /// SnaplockGetSystemComplianceClockResult.SystemComplianceClock, so both replies yield the
        /// same record shape.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("system-compliance-clock")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.ComplianceClockInfo SystemComplianceClock {
            get {
                return this.SystemComplianceClockField;
            }
            set {
                this.SystemComplianceClockField = value;
            }
        }
        
        /// <summary>
        /// Required, so a reply without "volume-compliance-clock" leaves this null and flagged as
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-compliance-clock")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.ComplianceClockInfo VolumeComplianceClock {
            get {
                return this.VolumeComplianceClockField;
            }
            set {
                this.VolumeComplianceClockField = value;
            }
        }
    }

    /// <summary>
    /// Both parameters are optional. When one is null, its element is not written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-log-archive")]
    public class SnaplockLogArchive : GaldaLor.Ontapi.NaApi<SnaplockLogArchiveResult> {
        
        /// <summary>
        /// Optional. A null value means no "log-basename" element is written.
        /// </summary>
        private string LogBasenameField;
        
        /// <summary>
        /// Optional. A null value means no "log-volume" element is written.
        /// </summary>
        private string LogVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("log-basename")]
        public string LogBasename {
            get {
                return this.LogBasenameField;
            }
            set {
                this.LogBasenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("log-volume")]
        public string LogVolume {
            get {
                return this.LogVolumeField;
            }
            set {
                this.LogVolumeField = value;
            }
        }
    }

    /// <summary>
    /// Empty reply. It holds only what ApiResult provides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockLogArchiveResult")]
    public class SnaplockLogArchiveResult : GaldaLor.Ontapi.ApiResult {
    }

    /// <summary>
    /// Both filters are optional and have the same element names as the archive request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snaplock-log-status-list-info")]
    public class SnaplockLogStatusListInfo : GaldaLor.Ontapi.NaApi<SnaplockLogStatusListInfoResult> {
        
        /// <summary>
        /// Optional filter, written only when not null.
        /// </summary>
        private string LogBasenameField;
        
        /// <summary>
        /// Optional filter. The reply below also returns a Required "log-volume".
        /// </summary>
        private string LogVolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("log-basename")]
        public string LogBasename {
            get {
                return this.LogBasenameField;
            }
            set {
                this.LogBasenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("log-volume")]
        public string LogVolume {
            get {
                return this.LogVolumeField;
            }
            set {
                this.LogVolumeField = value;
            }
        }
    }

    /// <summary>
    /// Reply carrying a count, an optional array of LogFileInfo records, and the volume name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockLogStatusListInfoResult")]
    public class SnaplockLogStatusListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Required count, read alongside the details array. Nothing here checks that the count
        /// matches the array length.
        /// </summary>
        private System.Nullable<long> LogFileCountField;
        
        private DataONTAP.Types.Snaplock.LogFileInfo[] LogFileDetailsField;
        
        private string LogVolumeField;
        
        /// <summary>
        /// Typed as long?, not decimal, so this count has no unsigned 64-bit range like the
        /// retention values above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-file-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public Nullable<long> LogFileCount {
            get {
                return this.LogFileCountField;
            }
            set {
                this.LogFileCountField = value;
            }
        }
        
        /// <summary>
        /// Not marked Required. If "log-file-details" is absent, this stays null rather than
        /// becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("log-file-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("log-file-info")]
        public DataONTAP.Types.Snaplock.LogFileInfo[] LogFileDetails {
            get {
                return this.LogFileDetailsField;
            }
            set {
                this.LogFileDetailsField = value;
            }
        }
        
        /// <summary>
        /// Required in the reply even though the same element is optional in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("log-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string LogVolume {
            get {
                return this.LogVolumeField;
            }
            set {
                this.LogVolumeField = value;
            }
        }
    }
}
