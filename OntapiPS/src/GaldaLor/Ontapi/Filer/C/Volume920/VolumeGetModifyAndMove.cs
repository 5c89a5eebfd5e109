/*
 * Defines XML-serializable request and reply classes for volume calls: volume limits, root name,
 * volume path, bulk and async modify, mount, and volume-move query, modify, pause and resume. Each
 * request class derives from NaApi<TResult>, which binds it to the reply class of the same call.
 * XmlSerializer maps each request's XmlRoot and member attributes to element names. Each reply is
 * read back into a class whose root element is always "results". Optional value-typed members use
 * a backing field plus a public "Specified" flag that their setter keeps in step, so unset options
 * are left out of the XML.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    /// <summary>
    /// Request with the root element volume-get-limits; every member is optional. Each string in
    /// DataAggrList becomes an aggr-name child inside data-aggr-list, and XmlSerializer writes no
    /// data-aggr-list element when the array is null.
    /// </summary>
    [XmlRoot("volume-get-limits")]
    public class VolumeGetLimits : NaApi<VolumeGetLimitsResult> {
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList { get; set; }
        
        /// <summary>
        /// Backing field for EnableSnapdiff. The property cannot be auto-implemented because its
        /// setter must also update EnableSnapdiffSpecified.
        /// </summary>
        private bool? EnableSnapdiffField;
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff {
            get { return EnableSnapdiffField; }
            // Setting a value also sets the flag: false gives flag true, so the element is written
            // as false. Setting null clears the flag, so the element is left out. Assigning the
            // flag field directly bypasses this step.
            set { EnableSnapdiffField = value; EnableSnapdiffSpecified = value != null; }
        }
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's write switch and sets it when it reads the element. XmlIgnore keeps the flag
        /// from being written as an element of its own.
        /// </summary>
        [XmlIgnore]
        public bool EnableSnapdiffSpecified;

        /// <summary>
        /// Uses long? so that a size can be left unset (null, flag false) instead of being sent as
        /// 0.
        /// </summary>
        private long? MaxDataConstituentSizeField;
        [XmlElement("max-data-constituent-size")]
        public long? MaxDataConstituentSize {
            get { return MaxDataConstituentSizeField; }
            set { MaxDataConstituentSizeField = value; MaxDataConstituentSizeSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;

        private long? MaxNamespaceConstituentSizeField;
        [XmlElement("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize {
            get { return MaxNamespaceConstituentSizeField; }
            set { MaxNamespaceConstituentSizeField = value; MaxNamespaceConstituentSizeSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;

        /// <summary>
        /// Plain string with no flag: XmlSerializer leaves a null string out, so null already means
        /// "not sent".
        /// </summary>
        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate { get; set; }
        
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList { get; set; }
        
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee { get; set; }
    }

    /// <summary>
    /// Every reply class uses the root name "results", and only this Namespace value differs
    /// between them. Keep each reply's Namespace distinct when adding a new one.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult {
        /// <summary>
        /// Both limits are marked Required and are nullable, so a missing element is read as null
        /// rather than as 0.
        /// </summary>
        [XmlElement("max-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? MaxInfinitevolSize { get; set; }
        
        [XmlElement("min-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? MinInfinitevolSize { get; set; }
    }

    /// <summary>
    /// Has no members, so the request is only its root element volume-get-root-name.
    /// </summary>
    [XmlRoot("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    [XmlRoot("volume-get-volume-path")]
    public class VolumeGetVolumePath : NaApi<VolumeGetVolumePathResult> {
        /// <summary>
        /// Both members are marked Required and have no Specified flag. The nullable bool needs a
        /// real value here rather than an optional switch.
        /// </summary>
        [XmlElement("is-style-cifs")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsStyleCifs { get; set; }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeGetVolumePathResult")]
    public class VolumeGetVolumePathResult : ApiResult {
        [XmlElement("junction")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Junction { get; set; }
    }

    /// <summary>
    /// Holds two arrays of the same VolumeAttributes type, Query and Attributes, and both are
    /// marked Required. Each array is written under its own wrapper (query or attributes) with
    /// volume-attributes items.
    /// </summary>
    [XmlRoot("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult> {
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes { get; set; }
        
        private bool? ContinueOnFailureField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query { get; set; }
        
        private bool? ReturnFailureListField;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Tag is optional and sent only when non-null.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Carries counts plus optional success and failure arrays of VolumeModifyIterInfo. An array
    /// whose element is absent stays null rather than empty.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeModifyIterResult")]
    public class VolumeModifyIterResult : ApiResult {
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] FailureList { get; set; }
        
        /// <summary>
        /// NextTag is not marked Required, so it is null when the reply has no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        private long? NumFailedField;
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get { return NumFailedField; }
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }
        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }
        [XmlIgnore]
        public bool NumSucceededSpecified;

        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// Same members and limits as VolumeModifyIter. It differs only in its root element name and in
    /// the reply type bound by NaApi.
    /// </summary>
    [XmlRoot("volume-modify-iter-async")]
    public class VolumeModifyIterAsync : NaApi<VolumeModifyIterAsyncResult> {
        [XmlArray("attributes")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes { get; set; }
        
        private bool? ContinueOnFailureField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("volume-attributes")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query { get; set; }
        
        private bool? ReturnFailureListField;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Matches VolumeModifyIterResult, except that list items are volume-modify-iter-async-info
    /// elements read into VolumeModifyIterAsyncInfo.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeModifyIterAsyncResult")]
    public class VolumeModifyIterAsyncResult : ApiResult {
        [XmlArray("failure-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] FailureList { get; set; }
        
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        private long? NumFailedField;
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get { return NumFailedField; }
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }
        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumSucceededField;
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }
        [XmlIgnore]
        public bool NumSucceededSpecified;

        [XmlArray("success-list")]
        [XmlArrayItem("volume-modify-iter-async-info")]
        public DataONTAP.C.Types.Volume.VolumeModifyIterAsyncInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// Two optional switches, each with its own Specified flag, plus two Required strings. The
    /// strings must be set before the request is sent.
    /// </summary>
    [XmlRoot("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult> {
        private bool? ActivateJunctionField;
        [XmlElement("activate-junction")]
        public bool? ActivateJunction {
            get { return ActivateJunctionField; }
            set { ActivateJunctionField = value; ActivateJunctionSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ActivateJunctionSpecified;

        private bool? ExportPolicyOverrideField;
        [XmlElement("export-policy-override")]
        public bool? ExportPolicyOverride {
            get { return ExportPolicyOverrideField; }
            set { ExportPolicyOverrideField = value; ExportPolicyOverrideSpecified = value != null; }
        }
        [XmlIgnore]
        public bool ExportPolicyOverrideSpecified;

        [XmlElement("junction-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string JunctionPath { get; set; }
        
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName { get; set; }
    }

    /// <summary>
    /// Has no members. A successful reply carries only its "results" root.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeMountResult")]
    public class VolumeMountResult : ApiResult {
    }

    /// <summary>
    /// Both arrays are optional and use volume-move-info items. When left null, neither
    /// desired-attributes nor query is written.
    /// </summary>
    [XmlRoot("volume-move-get-iter")]
    public class VolumeMoveGetIter : NaApi<VolumeMoveGetIterResult> {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes { get; set; }
        
        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query { get; set; }
        
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList { get; set; }
        
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// NumRecords is both Required and range-checked from 0, so an empty page still reports
        /// num-records 0.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }

    [XmlRoot("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult> {
        private bool? BypassThrottlingField;
        [XmlElement("bypass-throttling")]
        public bool? BypassThrottling {
            get { return BypassThrottlingField; }
            set { BypassThrottlingField = value; BypassThrottlingSpecified = value != null; }
        }
        [XmlIgnore]
        public bool BypassThrottlingSpecified;

        /// <summary>
        /// CutoverAction is a free string with no range or value check here.
        /// </summary>
        [XmlElement("cutover-action")]
        public string CutoverAction { get; set; }
        
        private int? CutoverAttemptsField;
        [XmlElement("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts {
            get { return CutoverAttemptsField; }
            set { CutoverAttemptsField = value; CutoverAttemptsSpecified = value != null; }
        }
        [XmlIgnore]
        public bool CutoverAttemptsSpecified;

        private int? CutoverWindowField;
        [XmlElement("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow {
            get { return CutoverWindowField; }
            set { CutoverWindowField = value; CutoverWindowSpecified = value != null; }
        }
        [XmlIgnore]
        public bool CutoverWindowSpecified;

        /// <summary>
        /// Both names are marked Required. Only the three cutover settings and BypassThrottling are
        /// optional here.
        /// </summary>
        [XmlElement("source-volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceVolume { get; set; }
        
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult {
    }

    /// <summary>
    /// Same shape as VolumeMoveResume: two Required strings, volume and vserver, under a different
    /// root element.
    /// </summary>
    [XmlRoot("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult> {
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
        
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Has no members. The reply is used only through its "results" root.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult {
    }

    /// <summary>
    /// Takes the same two Required inputs as VolumeMovePause.
    /// </summary>
    [XmlRoot("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult> {
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
        
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Has no members, like the other empty replies in this namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult {
    }
}
