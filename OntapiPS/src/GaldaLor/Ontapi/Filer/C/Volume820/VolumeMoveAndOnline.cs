/*
 * Request and result types for storage-volume move, offline, online, option-listing and rename
 * calls, each laid out for XmlSerializer. Each request class derives from NaApi<T>, with T its
 * paired result class, so the generic argument ties a root element such as volume-move-start to
 * the type its reply is read into. Every result class derives from ApiResult and uses the root
 * element results in a namespace unique to that class. Optional value-type parameters are Nullable
 * and paired with an XmlIgnore'd bool named ...Specified, which the property setter refreshes from
 * HasValue. Validate attributes mark required members and allowed numeric ranges.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume820{
    /// <summary>
    /// Request whose only member marked required is SourceVolume; the cutover window is sent only
    /// when it holds a value.
    /// </summary>
    [XmlRoot("volume-move-cutover")]
    public class VolumeMoveCutover: NaApi<VolumeMoveCutoverResult>{
        private Nullable<int> CutoverWindowField;
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;Member&gt;Specified to decide whether to
        /// write that member, and XmlIgnore keeps the flag itself out of the XML. Because the flag
        /// is public, code can also set it directly and put it out of step with the value;
        /// assigning through the CutoverWindow setter keeps the two aligned.
        /// </summary>
        [XmlIgnore]
        public bool CutoverWindowSpecified;
        private string SourceVolumeField;
        [XmlElement("cutover-window")]
        [Validate.Range(30L, 300L)]
        public Nullable<int> CutoverWindow { 
            get { return this.CutoverWindowField; }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue);
            }
        }
        /// <summary>
        /// Strings need no Specified flag, because XmlSerializer simply leaves a null string
        /// element out. Required here, so a null name is left for the validation attributes to
        /// catch, not for the serializer.
        /// </summary>
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    /// <summary>
    /// Adds no members of its own, so anything this reply carries comes from ApiResult. The
    /// namespace is built from this class's full name, giving each result type its own qualified
    /// root even though all of them use the element name results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveCutoverResult")]
    public class VolumeMoveCutoverResult: ApiResult {}
    [XmlRoot("volume-move-get-iter")]
    public class VolumeMoveGetIter: NaApi<VolumeMoveGetIterResult>{
        /// <summary>
        /// A null array leaves out the whole desired-attributes wrapper, while an empty array
        /// writes an empty wrapper element; these two cases produce different XML.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] DesiredAttributes { 
            get { return this.DesiredAttributesField; }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords { 
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                // Recomputed on every assignment, so a MaxRecords of 0 still counts as specified;
                // only null clears the flag.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] Query { 
            get { return this.QueryField; }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag { 
            get { return this.TagField; }
            set {
                this.TagField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveGetIterResult")]
    public class VolumeMoveGetIterResult: ApiResult {
        /// <summary>
        /// Stays null when the reply has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveInfo[] AttributesList { 
            get { return this.AttributesListField; }
            set {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag { 
            get { return this.NextTagField; }
            set {
                this.NextTagField = value;
            }
        }
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords { 
            get { return this.NumRecordsField; }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    [XmlRoot("volume-move-modify")]
    public class VolumeMoveModify: NaApi<VolumeMoveModifyResult>{
        private string CutoverActionField;
        private Nullable<int> CutoverAttemptsField;
        [XmlIgnore]
        public bool CutoverAttemptsSpecified;
        private Nullable<int> CutoverWindowField;
        [XmlIgnore]
        public bool CutoverWindowSpecified;
        private string SourceVolumeField;
        private string VserverField;
        [XmlElement("cutover-action")]
        public string CutoverAction { 
            get { return this.CutoverActionField; }
            set {
                this.CutoverActionField = value;
            }
        }
        [XmlElement("cutover-attempts")]
        [Validate.Range(1L, 25L)]
        public Nullable<int> CutoverAttempts { 
            get { return this.CutoverAttemptsField; }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value.HasValue);
            }
        }
        [XmlElement("cutover-window")]
        [Validate.Range(30L, 300L)]
        public Nullable<int> CutoverWindow { 
            get { return this.CutoverWindowField; }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue);
            }
        }
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { 
            get { return this.VserverField; }
            set {
                this.VserverField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult: ApiResult {}
    [XmlRoot("volume-move-pause")]
    public class VolumeMovePause: NaApi<VolumeMovePauseResult>{
        private string SourceVolumeField;
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMovePauseResult")]
    public class VolumeMovePauseResult: ApiResult {}
    [XmlRoot("volume-move-resume")]
    public class VolumeMoveResume: NaApi<VolumeMoveResumeResult>{
        private Nullable<int> CutoverAttemptsField;
        [XmlIgnore]
        public bool CutoverAttemptsSpecified;
        private Nullable<int> CutoverWindowField;
        [XmlIgnore]
        public bool CutoverWindowSpecified;
        /// <summary>
        /// For the Nullable&lt;bool&gt; members, false and null differ: false sets the flag and
        /// writes the element with the value false, while null writes nothing.
        /// </summary>
        private Nullable<bool> IsKeepSourceField;
        [XmlIgnore]
        public bool IsKeepSourceSpecified;
        private Nullable<bool> IsManualCutoverField;
        [XmlIgnore]
        public bool IsManualCutoverSpecified;
        private Nullable<bool> IsOverrideWarningsField;
        [XmlIgnore]
        public bool IsOverrideWarningsSpecified;
        private string SourceVolumeField;
        [XmlElement("cutover-attempts")]
        [Validate.Range(1L, 25L)]
        public Nullable<int> CutoverAttempts { 
            get { return this.CutoverAttemptsField; }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value.HasValue);
            }
        }
        [XmlElement("cutover-window")]
        [Validate.Range(30L, 300L)]
        public Nullable<int> CutoverWindow { 
            get { return this.CutoverWindowField; }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue);
            }
        }
        [XmlElement("is-keep-source")]
        public Nullable<bool> IsKeepSource { 
            get { return this.IsKeepSourceField; }
            set {
                this.IsKeepSourceField = value;
                // Setting IsKeepSource to false makes HasValue true, so
                // <is-keep-source>false</is-keep-source> is still written.
                this.IsKeepSourceSpecified = (value.HasValue);
            }
        }
        [XmlElement("is-manual-cutover")]
        public Nullable<bool> IsManualCutover { 
            get { return this.IsManualCutoverField; }
            set {
                this.IsManualCutoverField = value;
                // Same rule as IsKeepSource: only null suppresses the element.
                this.IsManualCutoverSpecified = (value.HasValue);
            }
        }
        [XmlElement("is-override-warnings")]
        public Nullable<bool> IsOverrideWarnings { 
            get { return this.IsOverrideWarningsField; }
            set {
                this.IsOverrideWarningsField = value;
                // Same rule as IsKeepSource: only null suppresses the element.
                this.IsOverrideWarningsSpecified = (value.HasValue);
            }
        }
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult: ApiResult {
        /// <summary>
        /// Stays null when the reply has no errors-warnings element.
        /// </summary>
        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] ErrorsWarningsField;
        [XmlArray("errors-warnings")]
        [XmlArrayItem("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] ErrorsWarnings { 
            get { return this.ErrorsWarningsField; }
            set {
                this.ErrorsWarningsField = value;
            }
        }
    }
    [XmlRoot("volume-move-start")]
    public class VolumeMoveStart: NaApi<VolumeMoveStartResult>{
        private string CutoverActionField;
        private Nullable<int> CutoverAttemptsField;
        [XmlIgnore]
        public bool CutoverAttemptsSpecified;
        private Nullable<int> CutoverWindowField;
        [XmlIgnore]
        public bool CutoverWindowSpecified;
        private string DestAggrField;
        /// <summary>
        /// With null the element is omitted, with false it is written explicitly, following the
        /// same flag rule as the other Nullable&lt;bool&gt; members.
        /// </summary>
        private Nullable<bool> PerformValidationOnlyField;
        [XmlIgnore]
        public bool PerformValidationOnlySpecified;
        private string SourceVolumeField;
        private string VserverField;
        [XmlElement("cutover-action")]
        public string CutoverAction { 
            get { return this.CutoverActionField; }
            set {
                this.CutoverActionField = value;
            }
        }
        [XmlElement("cutover-attempts")]
        [Validate.Range(1L, 25L)]
        public Nullable<int> CutoverAttempts { 
            get { return this.CutoverAttemptsField; }
            set {
                this.CutoverAttemptsField = value;
                this.CutoverAttemptsSpecified = (value.HasValue);
            }
        }
        [XmlElement("cutover-window")]
        [Validate.Range(30L, 300L)]
        public Nullable<int> CutoverWindow { 
            get { return this.CutoverWindowField; }
            set {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value.HasValue);
            }
        }
        [XmlElement("dest-aggr")]
        [Validate.Required]
        public string DestAggr { 
            get { return this.DestAggrField; }
            set {
                this.DestAggrField = value;
            }
        }
        [XmlElement("perform-validation-only")]
        public Nullable<bool> PerformValidationOnly { 
            get { return this.PerformValidationOnlyField; }
            set {
                this.PerformValidationOnlyField = value;
                this.PerformValidationOnlySpecified = (value.HasValue);
            }
        }
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
        [XmlElement("vserver")]
        public string Vserver { 
            get { return this.VserverField; }
            set {
                this.VserverField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveStartResult")]
    public class VolumeMoveStartResult: ApiResult {
        private Nullable<long> ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// Typed as decimal because the upper bound, about 1.8446744073709552E+19, exceeds
        /// long.MaxValue (about 9.22E+18); a long would overflow on the largest ids in that range.
        /// </summary>
        private Nullable<decimal> ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> ResultErrorCode { 
            get { return this.ResultErrorCodeField; }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { 
            get { return this.ResultErrorMessageField; }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        [XmlElement("result-jobid")]
        [Validate.Range(0.0, 1.8446744073709552E+19)]
        public Nullable<decimal> ResultJobid { 
            get { return this.ResultJobidField; }
            set {
                this.ResultJobidField = value;
                // As with the request flags, reading a value through the setter also marks it
                // specified, so a later re-serialization writes it back.
                this.ResultJobidSpecified = (value.HasValue);
            }
        }
        [XmlElement("result-status")]
        public string ResultStatus { 
            get { return this.ResultStatusField; }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    [XmlRoot("volume-move-status")]
    public class VolumeMoveStatus: NaApi<VolumeMoveStatusResult>{
        private Nullable<bool> IsVerboseField;
        [XmlIgnore]
        public bool IsVerboseSpecified;
        private string SourceVolumeField;
        [XmlElement("is-verbose")]
        public Nullable<bool> IsVerbose { 
            get { return this.IsVerboseField; }
            set {
                this.IsVerboseField = value;
                this.IsVerboseSpecified = (value.HasValue);
            }
        }
        [XmlElement("source-volume")]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveStatusResult")]
    public class VolumeMoveStatusResult: ApiResult {
        private DataONTAP.C.Types.Volume.VolMoveStatusInfo[] StatusField;
        [XmlArray("status")]
        [XmlArrayItem("vol-move-status-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Volume.VolMoveStatusInfo[] Status { 
            get { return this.StatusField; }
            set {
                this.StatusField = value;
            }
        }
    }
    [XmlRoot("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter: NaApi<VolumeMoveTargetAggrGetIterResult>{
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;
        private string TagField;
        private string VolumeNameField;
        private string VserverField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes { 
            get { return this.DesiredAttributesField; }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Validate.Range(1L, 4294967295L)]
        public Nullable<long> MaxRecords { 
            get { return this.MaxRecordsField; }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query { 
            get { return this.QueryField; }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag { 
            get { return this.TagField; }
            set {
                this.TagField = value;
            }
        }
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { 
            get { return this.VolumeNameField; }
            set {
                this.VolumeNameField = value;
            }
        }
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { 
            get { return this.VserverField; }
            set {
                this.VserverField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult: ApiResult {
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList { 
            get { return this.AttributesListField; }
            set {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag { 
            get { return this.NextTagField; }
            set {
                this.NextTagField = value;
            }
        }
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords { 
            get { return this.NumRecordsField; }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    [XmlRoot("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort: NaApi<VolumeMoveTriggerAbortResult>{
        private string SourceVolumeField;
        private string VserverField;
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
        [XmlElement("vserver")]
        [Validate.Required]
        public string Vserver { 
            get { return this.VserverField; }
            set {
                this.VserverField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult: ApiResult {}
    [XmlRoot("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover: NaApi<VolumeMoveTriggerCutoverResult>{
        private Nullable<bool> ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string SourceVolumeField;
        private string VserverField;
        [XmlElement("force")]
        public Nullable<bool> Force { 
            get { return this.ForceField; }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue);
            }
        }
        [XmlElement("source-volume")]
        [Validate.Required]
        public string SourceVolume { 
            get { return this.SourceVolumeField; }
            set {
                this.SourceVolumeField = value;
            }
        }
        [XmlElement("vserver")]
        public string Vserver { 
            get { return this.VserverField; }
            set {
                this.VserverField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult: ApiResult {}
    [XmlRoot("volume-offline")]
    public class VolumeOffline: NaApi<VolumeOfflineResult>{
        private string NameField;
        [XmlElement("name")]
        [Validate.Required]
        public string Name { 
            get { return this.NameField; }
            set {
                this.NameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeOfflineResult")]
    public class VolumeOfflineResult: ApiResult {}
    [XmlRoot("volume-offline-async")]
    public class VolumeOfflineAsync: NaApi<VolumeOfflineAsyncResult>{
        private string VolumeNameField;
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { 
            get { return this.VolumeNameField; }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult: ApiResult {
        private Nullable<long> ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private Nullable<decimal> ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> ResultErrorCode { 
            get { return this.ResultErrorCodeField; }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { 
            get { return this.ResultErrorMessageField; }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        [XmlElement("result-jobid")]
        [Validate.Range(0.0, 1.8446744073709552E+19)]
        public Nullable<decimal> ResultJobid { 
            get { return this.ResultJobidField; }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue);
            }
        }
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus { 
            get { return this.ResultStatusField; }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    [XmlRoot("volume-online")]
    public class VolumeOnline: NaApi<VolumeOnlineResult>{
        private string NameField;
        [XmlElement("name")]
        [Validate.Required]
        public string Name { 
            get { return this.NameField; }
            set {
                this.NameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeOnlineResult")]
    public class VolumeOnlineResult: ApiResult {}
    [XmlRoot("volume-online-async")]
    public class VolumeOnlineAsync: NaApi<VolumeOnlineAsyncResult>{
        private string VolumeNameField;
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { 
            get { return this.VolumeNameField; }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult: ApiResult {
        private Nullable<long> ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private Nullable<decimal> ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        [XmlElement("result-error-code")]
        [Validate.Range(0L, 4294967295L)]
        public Nullable<long> ResultErrorCode { 
            get { return this.ResultErrorCodeField; }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { 
            get { return this.ResultErrorMessageField; }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        [XmlElement("result-jobid")]
        [Validate.Range(0.0, 1.8446744073709552E+19)]
        public Nullable<decimal> ResultJobid { 
            get { return this.ResultJobidField; }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue);
            }
        }
        [XmlElement("result-status")]
        [Validate.Required]
        public string ResultStatus { 
            get { return this.ResultStatusField; }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    [XmlRoot("volume-options-list-info")]
    public class VolumeOptionsListInfo: NaApi<VolumeOptionsListInfoResult>{
        private string VolumeField;
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume { 
            get { return this.VolumeField; }
            set {
                this.VolumeField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult: ApiResult {
        private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;
        [XmlArray("options")]
        [XmlArrayItem("volume-option-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options { 
            get { return this.OptionsField; }
            set {
                this.OptionsField = value;
            }
        }
    }
    [XmlRoot("volume-rename")]
    public class VolumeRename: NaApi<VolumeRenameResult>{
        private string NewVolumeNameField;
        private string VolumeField;
        [XmlElement("new-volume-name")]
        [Validate.Required]
        public string NewVolumeName { 
            get { return this.NewVolumeNameField; }
            set {
                this.NewVolumeNameField = value;
            }
        }
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume { 
            get { return this.VolumeField; }
            set {
                this.VolumeField = value;
            }
        }
    }
}
