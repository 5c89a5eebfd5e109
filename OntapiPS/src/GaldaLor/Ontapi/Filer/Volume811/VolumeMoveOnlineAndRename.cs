/*
 * Defines the XML request and response shapes for volume listing, iteration, mediascrub,
 * mirroring, move, offline, online, options and rename calls, with one request class and one
 * result class per call. Each request class derives from NaApi<TResult>, which ties it to the
 * result type it expects, and its XmlRoot names the call's element. Each result class derives from
 * ApiResult and is read from a 'results' element. Optional scalar parameters are nullable
 * properties whose setters keep a companion Specified flag in step, so XmlSerializer writes the
 * element only while that flag is true. The three iterator request classes are linked through the
 * tag string returned by VolumeListInfoIterStartResult.
 */
namespace GaldaLor.Ontapi.Filer.Volume811
{
    using DataONTAP.Types.Volume;

    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    #region volume_list_info
    /// <summary>
    /// Result of a full volume listing: each volume-info child under the volumes wrapper becomes
    /// one entry of Volumes. Every result class here uses the root name 'results', and the
    /// per-class namespace keeps their XML qualified names apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult
    {
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child. An empty wrapper
        /// yields an empty array, while an absent wrapper leaves the property null.
        /// </summary>
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [Required]
        public VolumeInfo[] Volumes { get;set; }
    }
    #endregion // volume_list_info

    #region volume-list-info-iter-end
    /// <summary>
    /// Closes an iteration. Tag carries the tag string that VolumeListInfoIterStartResult returned,
    /// and it is the only parameter.
    /// </summary>
    [XmlRoot("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult> {
        /// <summary>
        /// Required with no Specified companion, so a null Tag is simply not written rather than
        /// flagged.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag { get;set; }
    }
    #endregion // volume-list-info-iter-end
    
    #region VolumeListInfoIterEndResult

    /// <summary>
    /// Acknowledgement for the iteration end call; it adds no members of its own to ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeListInfoIterEndResult")]
    public class VolumeListInfoIterEndResult : ApiResult
    {
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs in order to create the
        /// instance while reading the reply.
        /// </summary>
        public VolumeListInfoIterEndResult()
        {
        }
    }
    #endregion VolumeListInfoIterEndResult

    #region volume-list-info-iter-next

    /// <summary>
    /// Requests the next batch of an open iteration, identified by Tag. Maximum is a plain nullable
    /// long marked Required with no Specified flag, unlike the optional numbers elsewhere in this
    /// file.
    /// </summary>
    [XmlRoot("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult> {
        /// <summary>
        /// Because no MaximumSpecified exists, the element's presence depends only on whether the
        /// nullable holds a value.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        public long? Maximum { get;set; }
            
        /// <summary>
        /// Same tag value that the start call returned; it is also what VolumeListInfoIterEnd.Tag
        /// takes.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag { get;set; }
    }

    #endregion volume-list-info-iter-next
    
    #region VolumeListInfoIterNextResult

    /// <summary>
    /// Reply to the next call: Records is a count element and Volumes holds the volume-info entries
    /// of this batch. Both are marked Required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeListInfoIterNextResult")]
    public class VolumeListInfoIterNextResult : ApiResult
    {
        [XmlElement("records")]
        [Required]
        public long? Records { get;set; }
            
        [XmlArray("volumes")]
        [XmlArrayItem("volume-info")]
        [Required]
        public VolumeInfo[] Volumes { get;set; }
    }
    #endregion VolumeListInfoIterNextResult

    #region volume-list-info-iter-start

    /// <summary>
    /// Opens a volume iteration. Both parameters are optional, so an instance with nothing set
    /// sends neither element.
    /// </summary>
    [XmlRoot("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult> {
        /// <summary>
        /// Backing field for Verbose. Writing it directly bypasses the VerboseSpecified update that
        /// the setter performs.
        /// </summary>
        private bool? verboseField;
        [XmlElement("verbose")]
        public bool? Verbose {
            get { return verboseField; }
            // Assigning a value sets the flag and assigning null clears it. For example, Verbose =
            // false still sends <verbose>false</verbose>, while Verbose = null drops the element.
            set { verboseField = value; VerboseSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus 'Specified' with that
        /// member. When the flag is false the element is not written, and on reading the serializer
        /// sets it true if the element was present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified; // indicates whether verbose was specified in api or filled with it's default value

        /// <summary>
        /// Plain string without a Specified flag: a null value is simply not written.
        /// </summary>
        [XmlElement("volume")]
        public string Volume { get;set; }
    }

    #endregion volume-list-info-iter-start
    
    #region VolumeListInfoIterStartResult

    /// <summary>
    /// Reply to the start call. Tag is the handle that VolumeListInfoIterNext.Tag and
    /// VolumeListInfoIterEnd.Tag later carry, and Records is a count element returned alongside it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeListInfoIterStartResult")]
    public class VolumeListInfoIterStartResult : ApiResult
    {
        [XmlElement("records")]
        [Required]
        public long? Records { get;set; }
            
        [XmlElement("tag")]
        [Required]
        public string Tag { get;set; }
    }
    #endregion VolumeListInfoIterStartResult

    #region volume-mediascrub-list-info

    /// <summary>
    /// Asks for mediascrub details. Volume is optional, and leaving it null omits the element.
    /// </summary>
    [XmlRoot("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult> {
        [XmlElement("volume")]
        public string Volume { get;set; }
    }

    #endregion volume-mediascrub-list-info
    
    #region VolumeMediascrubListInfoResult

    /// <summary>
    /// MediascrubDetails is filled from each mediascrub-detail-info under mediascrub-details and is
    /// marked Required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult
    {
        [XmlArray("mediascrub-details")]
        [XmlArrayItem("mediascrub-detail-info")]
        [Required]
        public MediascrubDetailInfo[] MediascrubDetails { get;set; }
    }
    #endregion VolumeMediascrubListInfoResult

    #region volume-mirror

    /// <summary>
    /// Mirror request: Volume is the only Required member, while Force, MirrorDisks and
    /// VictimVolume are written only when set.
    /// </summary>
    [XmlRoot("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult> {
        private bool? forceField;
        [XmlElement("force")]
        public bool? Force {
            get { return forceField; }
            // Same pattern as the other optional flags: a non-null Force sets ForceSpecified, and
            // null clears it.
            set { forceField = value; ForceSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ForceSpecified; // indicates whether force was specified in api or filled with it's default value

        /// <summary>
        /// Each DiskInfo becomes one disk-info child of mirror-disks; a null array writes no
        /// wrapper at all.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks { get;set; }
            
        [XmlElement("victim-volume")]
        public string VictimVolume { get;set; }
            
        [XmlElement("volume")]
        [Required]
        public string Volume { get;set; }
    }

    #endregion volume-mirror
    
    #region VolumeMirrorResult

    /// <summary>
    /// BadDisks lists the disk-info entries under bad-disks. It is not Required, so readers have to
    /// allow null when the reply omits the wrapper.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult
    {
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks { get;set; }
    }
    #endregion VolumeMirrorResult

    #region volume-move-abort

    /// <summary>
    /// Abort request for a volume move, keyed by SourceVolume alone.
    /// </summary>
    [XmlRoot("volume-move-abort")]
    public class VolumeMoveAbort : NaApi<VolumeMoveAbortResult> {
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-abort
    
    #region VolumeMoveAbortResult

    /// <summary>
    /// Declares no members of its own; only what ApiResult defines is read from the reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMoveAbortResult")]
    public class VolumeMoveAbortResult : ApiResult
    {
    }
    #endregion VolumeMoveAbortResult

    #region volume-move-cutover

    /// <summary>
    /// Cutover request. CutoverWindow is optional and carries a Range(30, 300) bound; SourceVolume
    /// is Required.
    /// </summary>
    [XmlRoot("volume-move-cutover")]
    public class VolumeMoveCutover : NaApi<VolumeMoveCutoverResult> {
        private int? cutoverWindowField;
        [XmlElement("cutover-window")]
        [Range(30, 300)]
        public int? CutoverWindow {
            get { return cutoverWindowField; }
            // A value such as 60 sets CutoverWindowSpecified and is written as
            // <cutover-window>60</cutover-window>. The setter itself accepts 20 as well, so any
            // check against the Range bound happens wherever the Validate attributes are
            // evaluated.
            set { cutoverWindowField = value; CutoverWindowSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CutoverWindowSpecified; // indicates whether cutover-window was specified in api or filled with it's default value

        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-cutover
    
    #region VolumeMoveCutoverResult

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMoveCutoverResult")]
    public class VolumeMoveCutoverResult : ApiResult
    {
    }
    #endregion VolumeMoveCutoverResult

    #region volume-move-pause

    /// <summary>
    /// Pause request identified only by SourceVolume.
    /// </summary>
    [XmlRoot("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult> {
        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-pause
    
    #region VolumeMovePauseResult

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult
    {
    }
    #endregion VolumeMovePauseResult

    #region volume-move-resume

    /// <summary>
    /// Resume request sharing its optional tuning members with VolumeMoveStart, but without
    /// dest-aggr and perform-validation-only. Only SourceVolume is Required.
    /// </summary>
    [XmlRoot("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult> {
        private int? cutoverAttemptsField;
        /// <summary>
        /// CutoverAttempts carries a Range(1, 25) bound. As with every optional number here,
        /// leaving it null omits the element rather than sending a default.
        /// </summary>
        [XmlElement("cutover-attempts")]
        [Range(1, 25)]
        public int? CutoverAttempts {
            get { return cutoverAttemptsField; }
            set { cutoverAttemptsField = value; CutoverAttemptsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CutoverAttemptsSpecified; // indicates whether cutover-attempts was specified in api or filled with it's default value

        private int? cutoverWindowField;
        [XmlElement("cutover-window")]
        [Range(30, 300)]
        public int? CutoverWindow {
            get { return cutoverWindowField; }
            set { cutoverWindowField = value; CutoverWindowSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CutoverWindowSpecified; // indicates whether cutover-window was specified in api or filled with it's default value

        private bool? isKeepSourceField;
        [XmlElement("is-keep-source")]
        public bool? IsKeepSource {
            get { return isKeepSourceField; }
            // Setting IsKeepSource = false still counts as specified and is sent; only null leaves
            // the element out.
            set { isKeepSourceField = value; IsKeepSourceSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsKeepSourceSpecified; // indicates whether is-keep-source was specified in api or filled with it's default value

        private bool? isManualCutoverField;
        [XmlElement("is-manual-cutover")]
        public bool? IsManualCutover {
            get { return isManualCutoverField; }
            set { isManualCutoverField = value; IsManualCutoverSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsManualCutoverSpecified; // indicates whether is-manual-cutover was specified in api or filled with it's default value

        private bool? isOverrideWarningsField;
        [XmlElement("is-override-warnings")]
        public bool? IsOverrideWarnings {
            get { return isOverrideWarningsField; }
            set { isOverrideWarningsField = value; IsOverrideWarningsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsOverrideWarningsSpecified; // indicates whether is-override-warnings was specified in api or filled with it's default value

        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-resume
    
    #region VolumeMoveResumeResult

    /// <summary>
    /// ErrorsWarnings collects the errors-warnings-info entries. It is optional, so an absent
    /// wrapper leaves it null.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult
    {
        [XmlArray("errors-warnings")]
        [XmlArrayItem("errors-warnings-info")]
        public ErrorsWarningsInfo[] ErrorsWarnings { get;set; }
    }
    #endregion VolumeMoveResumeResult

    #region volume-move-start

    /// <summary>
    /// Starts a volume move. SourceVolume and DestAggr are Required, while the two ranged numbers
    /// and the four nullable flags are each sent only when set.
    /// </summary>
    [XmlRoot("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult> {
        private int? cutoverAttemptsField;
        [XmlElement("cutover-attempts")]
        [Range(1, 25)]
        public int? CutoverAttempts {
            get { return cutoverAttemptsField; }
            set { cutoverAttemptsField = value; CutoverAttemptsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CutoverAttemptsSpecified; // indicates whether cutover-attempts was specified in api or filled with it's default value

        private int? cutoverWindowField;
        [XmlElement("cutover-window")]
        [Range(30, 300)]
        public int? CutoverWindow {
            get { return cutoverWindowField; }
            set { cutoverWindowField = value; CutoverWindowSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CutoverWindowSpecified; // indicates whether cutover-window was specified in api or filled with it's default value

        /// <summary>
        /// Unlike the neighbouring optional members, this is a plain Required string with no
        /// Specified companion.
        /// </summary>
        [XmlElement("dest-aggr")]
        [Required]
        public string DestAggr { get;set; }
            
        private bool? isKeepSourceField;
        [XmlElement("is-keep-source")]
        public bool? IsKeepSource {
            get { return isKeepSourceField; }
            set { isKeepSourceField = value; IsKeepSourceSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsKeepSourceSpecified; // indicates whether is-keep-source was specified in api or filled with it's default value

        private bool? isManualCutoverField;
        [XmlElement("is-manual-cutover")]
        public bool? IsManualCutover {
            get { return isManualCutoverField; }
            set { isManualCutoverField = value; IsManualCutoverSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsManualCutoverSpecified; // indicates whether is-manual-cutover was specified in api or filled with it's default value

        private bool? isOverrideWarningsField;
        [XmlElement("is-override-warnings")]
        public bool? IsOverrideWarnings {
            get { return isOverrideWarningsField; }
            set { isOverrideWarningsField = value; IsOverrideWarningsSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsOverrideWarningsSpecified; // indicates whether is-override-warnings was specified in api or filled with it's default value

        private bool? performValidationOnlyField;
        [XmlElement("perform-validation-only")]
        public bool? PerformValidationOnly {
            get { return performValidationOnlyField; }
            // PerformValidationOnly = true marks the flag specified and writes
            // <perform-validation-only>true</perform-validation-only>; null omits it entirely.
            set { performValidationOnlyField = value; PerformValidationOnlySpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool PerformValidationOnlySpecified; // indicates whether perform-validation-only was specified in api or filled with it's default value

        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-start
    
    #region VolumeMoveStartResult

    /// <summary>
    /// Same shape as VolumeMoveResumeResult: an optional ErrorsWarnings array read from
    /// errors-warnings.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {
        [XmlArray("errors-warnings")]
        [XmlArrayItem("errors-warnings-info")]
        public ErrorsWarningsInfo[] ErrorsWarnings { get;set; }
    }
    #endregion VolumeMoveStartResult

    #region volume-move-status

    /// <summary>
    /// Status query. Both members are optional, so a bare instance writes an empty
    /// volume-move-status element.
    /// </summary>
    [XmlRoot("volume-move-status")]
    public class VolumeMoveStatus : NaApi<VolumeMoveStatusResult> {
        private bool? isVerboseField;
        [XmlElement("is-verbose")]
        public bool? IsVerbose {
            get { return isVerboseField; }
            set { isVerboseField = value; IsVerboseSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsVerboseSpecified; // indicates whether is-verbose was specified in api or filled with it's default value

        [XmlElement("source-volume")]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-status
    
    #region VolumeMoveStatusResult

    /// <summary>
    /// Status is Required and holds one VolMoveStatusInfo per vol-move-status-info child.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMoveStatusResult")]
    public class VolumeMoveStatusResult : ApiResult
    {
        [XmlArray("status")]
        [XmlArrayItem("vol-move-status-info")]
        [Required]
        public VolMoveStatusInfo[] Status { get;set; }
    }
    #endregion VolumeMoveStatusResult

    #region volume-move-trigger-cutover

    /// <summary>
    /// Trigger-cutover request: SourceVolume is Required, and Force is sent only when set.
    /// </summary>
    [XmlRoot("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult> {
        private bool? forceField;
        [XmlElement("force")]
        public bool? Force {
            get { return forceField; }
            set { forceField = value; ForceSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ForceSpecified; // indicates whether force was specified in api or filled with it's default value

        [XmlElement("source-volume")]
        [Required]
        public string SourceVolume { get;set; }
    }

    #endregion volume-move-trigger-cutover
    
    #region VolumeMoveTriggerCutoverResult

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult
    {
    }
    #endregion VolumeMoveTriggerCutoverResult

    #region volume-offline

    /// <summary>
    /// Offline request: Name is Required, and CifsDelay is an optional long that is written only
    /// once it is assigned a non-null value.
    /// </summary>
    [XmlRoot("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult> {
        private long? cifsDelayField;
        [XmlElement("cifs-delay")]
        public long? CifsDelay {
            get { return cifsDelayField; }
            set { cifsDelayField = value; CifsDelaySpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool CifsDelaySpecified; // indicates whether cifs-delay was specified in api or filled with it's default value

        [XmlElement("name")]
        [Required]
        public string Name { get;set; }
    }

    #endregion volume-offline
    
    #region VolumeOfflineResult

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {
    }
    #endregion VolumeOfflineResult

    #region volume-offline-async

    /// <summary>
    /// Asynchronous offline takes the volume under volume-name rather than name, unlike
    /// VolumeOffline.
    /// </summary>
    [XmlRoot("volume-offline-async")]
    public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult> {
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get;set; }
    }

    #endregion volume-offline-async
    
    #region VolumeOfflineAsyncResult

    /// <summary>
    /// Async reply: ResultStatus is Required, while the error code, error message and job id are
    /// optional.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult
    {
        private long? resultErrorCodeField;
        /// <summary>
        /// The Range upper bound 4294967295 is the largest unsigned 32-bit value. A long holds it
        /// without overflow, which an int could not.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get { return resultErrorCodeField; }
            // On reading, the serializer assigns through this setter when the element is present,
            // so ResultErrorCodeSpecified ends up true exactly for replies that carried a code.
            set { resultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified; // indicates whether result-error-code was specified in api or filled with it's default value
            
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get;set; }
            
        private decimal? resultJobidField;
        /// <summary>
        /// 18446744073709551615 is the largest unsigned 64-bit value, beyond long's maximum, so the
        /// property is a decimal, which covers that whole range.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get { return resultJobidField; }
            set { resultJobidField = value; ResultJobidSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified; // indicates whether result-jobid was specified in api or filled with it's default value

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get;set; }
    }
    #endregion VolumeOfflineAsyncResult

    #region volume-online

    /// <summary>
    /// Online request keyed by Name, which is Required.
    /// </summary>
    [XmlRoot("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult> {
        [XmlElement("name")]
        [Required]
        public string Name { get;set; }
    }

    #endregion volume-online
    
    #region VolumeOnlineResult

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult
    {
    }
    #endregion VolumeOnlineResult

    #region volume-online-async

    /// <summary>
    /// Async online, keyed by volume-name like VolumeOfflineAsync.
    /// </summary>
    [XmlRoot("volume-online-async")]
    public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult> {
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get;set; }
    }

    #endregion volume-online-async
    
    #region VolumeOnlineAsyncResult

    /// <summary>
    /// Same four fields, bounds and Specified handling as VolumeOfflineAsyncResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult : ApiResult
    {
        private long? resultErrorCodeField;
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get { return resultErrorCodeField; }
            set { resultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ResultErrorCodeSpecified; // indicates whether result-error-code was specified in api or filled with it's default value
            
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get;set; }
            
        private decimal? resultJobidField;
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get { return resultJobidField; }
            set { resultJobidField = value; ResultJobidSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool ResultJobidSpecified; // indicates whether result-jobid was specified in api or filled with it's default value

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get;set; }
    }
    #endregion VolumeOnlineAsyncResult

    #region volume-options-list-info

    /// <summary>
    /// Options listing for a single volume, named by the Required Volume element.
    /// </summary>
    [XmlRoot("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult> {
        [XmlElement("volume")]
        [Required]
        public string Volume { get;set; }
    }

    #endregion volume-options-list-info
    
    #region VolumeOptionsListInfoResult

    /// <summary>
    /// Options holds each volume-option-info under options and is marked Required.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {
        [XmlArray("options")]
        [XmlArrayItem("volume-option-info")]
        [Required]
        public VolumeOptionInfo[] Options { get;set; }
    }

    #endregion VolumeOptionsListInfoResult

    #region volume-rename

    /// <summary>
    /// Synchronous rename: Volume is the current name and NewVolumeName the target, and both are
    /// Required.
    /// </summary>
    [XmlRoot("volume-rename")]
    public class VolumeRename : NaApi<VolumeRenameResult> {
        [XmlElement("new-volume-name")]
        [Required]
        public string NewVolumeName { get;set; }
            
        [XmlElement("volume")]
        [Required]
        public string Volume { get;set; }
    }

    #endregion volume-rename
    
    #region VolumeRenameResult

    /// <summary>
    /// No members beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume811.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }
    #endregion VolumeRenameResult

    #region volume-rename-async

    /// <summary>
    /// Async rename uses volume-name for the current name where VolumeRename uses volume, so the
    /// two request classes do not produce the same XML.
    /// </summary>
    [XmlRoot("volume-rename-async")]
    public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult> {
        [XmlElement("new-volume-name")]
        [Required]
        public string NewVolumeName { get;set; }
            
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get;set; }
    }

    #endregion volume-rename-async
}
