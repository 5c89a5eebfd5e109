/*
 * Defines the request and reply shapes for volume-move, online/offline, option-listing and
 * recovery-queue calls. Each request class derives from NaApi<TResult>; its XmlRoot names the call
 * element, and its TResult is the paired ApiResult subclass, whose root is "results" with a
 * namespace of its own. The classes only store values. System.Xml.Serialization reads the
 * XmlElement, XmlArray and XmlArrayItem attributes to map each property to a hyphenated element
 * name. An optional value-type input is a Nullable<T> paired with a public bool XxxSpecified flag,
 * which XmlSerializer checks before writing the element and sets when it reads one; each such
 * setter keeps the flag equal to HasValue. Range and Required attributes from
 * GaldaLor.Ontapi.Validate are declared on properties, and no setter here checks them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Management.Automation;
using DataONTAP.C.Types.Volume;
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using DataONTAP.C.Types.Volume;
    using System = global::System;
    /// <summary>
    /// The request is serialized as a volume-move-modify element, and the generic argument names
    /// VolumeMoveModifyResult as its paired reply type. Of its six inputs, only SourceVolume and
    /// Vserver carry Required. The three nullable inputs are left out of the XML until they hold a
    /// non-null value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-modify")]
    public class VolumeMoveModify : NaApi<VolumeMoveModifyResult>
    {
        /// <summary>
        /// Backing value for bypass-throttling, where null means not given. XmlSerializer decides
        /// whether to write the element from BypassThrottlingSpecified, not from this field, so
        /// both must agree.
        /// </summary>
        private System.Nullable<bool> BypassThrottlingField;

        /// <summary>
        /// The flag is public so XmlSerializer can match it to BypassThrottling by the
        /// Specified-suffix convention, and XmlIgnore keeps the flag out of the XML. Assigning it
        /// directly bypasses the property setter and can leave it out of step with
        /// BypassThrottlingField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BypassThrottlingSpecified;

        /// <summary>
        /// A string needs no Specified flag, because XmlSerializer writes no element for a null
        /// string.
        /// </summary>
        private string CutoverActionField;

        /// <summary>
        /// Nullable, so "not given" stays distinct from every number. The declared 1..25 range sits
        /// on the property, not here.
        /// </summary>
        private System.Nullable<int> CutoverAttemptsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;

        /// <summary>
        /// Holds cutover-window. Its declared range of 30..300 sits on the CutoverWindow property.
        /// </summary>
        private System.Nullable<int> CutoverWindowField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;

        /// <summary>
        /// Holds source-volume. Required is declared on the SourceVolume property, but the field
        /// itself may be null.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        /// Holds vserver. In this request it is marked Required, unlike in VolumeMoveStart.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bypass-throttling")]
        public System.Nullable<bool> BypassThrottling {
            // Returns the stored value as is; reading it never changes BypassThrottlingSpecified.
            get {
                return this.BypassThrottlingField;
            }
            set {
                this.BypassThrottlingField = value;
                // (value.HasValue ? 1 : 0) != 0 is just value.HasValue. Assigning true or false
                // sets the flag, so an explicit false is still sent, while assigning null clears
                // the flag and drops bypass-throttling from the next serialized request.
                this.BypassThrottlingSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction {
            get {
                return this.CutoverActionField;
            }
            // The value is stored with no check on its content. A null value omits cutover-action
            // from the request, and an empty string is written as an empty element.
            set {
                this.CutoverActionField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public System.Nullable<int> CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                // The setter keeps values outside the declared Range(1, 25) unchanged. For
                // example, assigning 0 or 26 stores that number and sets CutoverAttemptsSpecified
                // to true, because the range is only declared by the attribute and not checked
                // here.
                this.CutoverAttemptsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public System.Nullable<int> CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                // Example: assigning 60 stores 60 and sets CutoverWindowSpecified, so
                // cutover-window is written. Assigning 20 is kept too, although it lies below the
                // declared 30..300. Assigning null clears both the value and the flag.
                this.CutoverWindowSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            // SourceVolume is marked Required, but the setter accepts null, and XmlSerializer then
            // writes no source-volume element instead of an empty one.
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Vserver is stored unchecked; the Required attribute on it is only declared.
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveModifyResult")]
    public class VolumeMoveModifyResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-pause")]
    public class VolumeMovePause : NaApi<VolumeMovePauseResult>
    {
        /// <summary>
        /// Two required strings and no optional value-type inputs, so this request has no Specified
        /// flags. Its reply class adds no members to ApiResult.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Holds vserver. Together with VolumeField, it is written as a plain element whenever it
        /// is non-null.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // A null Volume is left out of the XML even though the property is marked
                // Required.
                this.VolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMovePauseResult")]
    public class VolumeMovePauseResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-resume")]
    public class VolumeMoveResume : NaApi<VolumeMoveResumeResult>
    {
        /// <summary>
        /// Same shape as VolumeMovePause: a required volume and a required vserver. The two differ
        /// only in root element name and paired reply type.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Holds vserver. As in the pause request, there is no optional input and no Specified
        /// flag.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                // The value is stored as given; no trimming or validation happens in the setter.
                this.VolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveResumeResult")]
    public class VolumeMoveResumeResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
    {
        /// <summary>
        /// Shares cutover-action, cutover-attempts and cutover-window with VolumeMoveModify, with
        /// the same declared ranges. It adds destination, encryption, validation and tiering
        /// inputs, and only DestAggr and SourceVolume are marked Required.
        /// </summary>
        private string CutoverActionField;

        /// <summary>
        /// Same nullable-plus-flag pairing as in VolumeMoveModify, with a declared range of 1..25.
        /// </summary>
        private System.Nullable<int> CutoverAttemptsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverAttemptsSpecified;

        private System.Nullable<int> CutoverWindowField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CutoverWindowSpecified;

        /// <summary>
        /// Holds dest-aggr, one of the two Required inputs of this request.
        /// </summary>
        private string DestAggrField;

        /// <summary>
        /// Each of the three optional booleans here follows the nullable-plus-Specified pattern, so
        /// false is sent as an explicit value while null sends nothing.
        /// </summary>
        private System.Nullable<bool> EncryptDestinationField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptDestinationSpecified;

        /// <summary>
        /// Holds generate-destination-key. It is written only while GenerateDestinationKeySpecified
        /// is true.
        /// </summary>
        private System.Nullable<bool> GenerateDestinationKeyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenerateDestinationKeySpecified;

        /// <summary>
        /// Holds perform-validation-only. It is written only while PerformValidationOnlySpecified
        /// is true.
        /// </summary>
        private System.Nullable<bool> PerformValidationOnlyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformValidationOnlySpecified;

        private string SourceVolumeField;

        /// <summary>
        /// A free-form string with no declared range or required mark; null omits tiering-policy.
        /// </summary>
        private string TieringPolicyField;

        /// <summary>
        /// Unlike VolumeMoveModify and the pause and resume requests, vserver carries no Required
        /// attribute in this class.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction {
            get {
                return this.CutoverActionField;
            }
            set {
                this.CutoverActionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public System.Nullable<int> CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                this.CutoverAttemptsField = value;
                // Assigning 0 or 26 is stored and flagged as given; the declared 1..25 range is
                // not checked here.
                this.CutoverAttemptsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public System.Nullable<int> CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                this.CutoverWindowField = value;
                // Assigning null clears CutoverWindowSpecified, so cutover-window is left out even
                // if an earlier value had been sent.
                this.CutoverWindowSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestAggr {
            get {
                return this.DestAggrField;
            }
            set {
                // DestAggr is marked Required, yet a null value is accepted and simply omitted
                // from the XML.
                this.DestAggrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("encrypt-destination")]
        public System.Nullable<bool> EncryptDestination {
            get {
                return this.EncryptDestinationField;
            }
            set {
                this.EncryptDestinationField = value;
                // Setting false keeps encrypt-destination in the request as an explicit false;
                // only null removes it.
                this.EncryptDestinationSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generate-destination-key")]
        public System.Nullable<bool> GenerateDestinationKey {
            get {
                return this.GenerateDestinationKeyField;
            }
            set {
                this.GenerateDestinationKeyField = value;
                // Follows the same rule: setting true or false sets
                // GenerateDestinationKeySpecified, and null clears it.
                this.GenerateDestinationKeySpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
        public System.Nullable<bool> PerformValidationOnly {
            get {
                return this.PerformValidationOnlyField;
            }
            set {
                this.PerformValidationOnlyField = value;
                // Setting false keeps perform-validation-only in the request as an explicit false;
                // only null drops it.
                this.PerformValidationOnlySpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tiering-policy")]
        public string TieringPolicy {
            get {
                return this.TieringPolicyField;
            }
            set {
                // The string goes out as given; nothing here restricts it to a known set of policy
                // names.
                this.TieringPolicyField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Null omits vserver entirely, which this class allows because no Required
                // attribute is declared.
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {
        /// <summary>
        /// VolumeMoveStartResult is filled from the reply by deserialization. When an element
        /// appears, XmlSerializer sets its Specified flag, so a false flag with a null value means
        /// the reply did not contain that element. ResultErrorCode is a long because its declared
        /// upper bound, 4294967295, is above int.MaxValue (2147483647).
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Holds result-error-message; it stays null when the reply has no such element.
        /// </summary>
        private string ResultErrorMessageField;

        /// <summary>
        /// The declared upper bound for result-jobid, 1.8446744073709552E+19, is above
        /// long.MaxValue (about 9.22E+18), so a long could not hold values near it, while a decimal
        /// can.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Unlike in the async online and offline replies, ResultStatus is not marked Required in
        /// this class.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// Both warning arrays use the same item type and the same item element name,
        /// errors-warnings-info, and differ only in their wrapper element. A reply without the
        /// wrapper leaves the array null, so code reading them has to allow for null.
        /// </summary>
        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolMoveWarningsField;

        private DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolumeMoveDedupWarningsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The setter is used by deserialization as well, so the flag also tracks values
                // read from a reply.
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Example: a reply that carries result-jobid 42 leaves ResultJobid at 42 with
                // ResultJobidSpecified true; a reply without it leaves null and false.
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("vol-move-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolMoveWarnings {
            get {
                return this.VolMoveWarningsField;
            }
            set {
                // The array is stored by reference as given, with no copy made in the setter.
                this.VolMoveWarningsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volume-move-dedup-warnings")]
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        public DataONTAP.C.Types.Volume.ErrorsWarningsInfo[] VolumeMoveDedupWarnings {
            get {
                return this.VolumeMoveDedupWarningsField;
            }
            set {
                // Same as VolMoveWarnings: the array is stored as given, and it stays null when
                // volume-move-dedup-warnings is absent.
                this.VolumeMoveDedupWarningsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-target-aggr-get-iter")]
    public class VolumeMoveTargetAggrGetIter : NaApi<VolumeMoveTargetAggrGetIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query are arrays of VolumeMoveTargetAggrInfo. Each is written as
        /// its wrapper element holding volume-move-target-aggr-info children, the same item type
        /// the reply returns in AttributesList. A null array leaves its wrapper out of the request
        /// entirely.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributesField;

        /// <summary>
        /// Holds destination-tiering-policy, an optional free-form string that is omitted when
        /// null.
        /// </summary>
        private string DestinationTieringPolicyField;

        /// <summary>
        /// The declared range for max-records is 1..4294967295, so 0 lies outside it, although the
        /// setter accepts it. A long is needed to hold the upper bound, which int cannot.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Holds the query array. Its item element name matches the one used by DesiredAttributes
        /// and by the reply's AttributesList.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] QueryField;

        /// <summary>
        /// A plain string. The reply's NextTag is also a plain string, so it can be assigned here
        /// without conversion.
        /// </summary>
        private string TagField;

        /// <summary>
        /// VolumeName and Vserver are both marked Required here, unlike in
        /// VolumeRecoveryQueueGetIter, which has neither.
        /// </summary>
        private string VolumeNameField;

        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // An empty array still writes an empty desired-attributes wrapper element; only
                // null omits it.
                this.DesiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destination-tiering-policy")]
        public string DestinationTieringPolicy {
            get {
                return this.DestinationTieringPolicyField;
            }
            set {
                this.DestinationTieringPolicyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified, so max-records is left out of the
                // request.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // The array is written in order; each element becomes one
                // volume-move-target-aggr-info child of query.
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveTargetAggrGetIterResult")]
    public class VolumeMoveTargetAggrGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds the attributes-list reply array. It stays null when the reply has no
        /// attributes-list wrapper, regardless of NumRecords.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesListField;

        /// <summary>
        /// Holds next-tag. It stays null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Unlike most nullable members in this file, NumRecords has no Specified companion, so its
        /// setter only stores the value. It is marked Required with a declared range of
        /// 0..4294967295, and a reply without num-records leaves it null.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-move-target-aggr-info")]
        public DataONTAP.C.Types.Volume.VolumeMoveTargetAggrInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult>
    {
        /// <summary>
        /// Same two required inputs as VolumeMovePause, but the volume element is named
        /// source-volume here rather than volume.
        /// </summary>
        private string SourceVolumeField;

        /// <summary>
        /// Holds vserver. Together with SourceVolumeField, it forms the whole request, which has no
        /// optional input.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult>
    {
        /// <summary>
        /// Holds force, the only optional input of the cutover request.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// XmlSerializer writes force only while this flag is true; the Force setter keeps the flag
        /// equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string SourceVolumeField;

        /// <summary>
        /// Unlike the abort request, Vserver carries no Required attribute in this class.
        /// </summary>
        private string VserverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning false still sends force as an explicit false; only null omits it.
                this.ForceSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-offline")]
    public class VolumeOffline : NaApi<VolumeOfflineResult>
    {
        /// <summary>
        /// VolumeOffline and VolumeOfflineAsync differ in their input element (name vs volume-name)
        /// and in their reply. The async reply carries job and status fields, while
        /// VolumeOfflineResult adds nothing to ApiResult.
        /// </summary>
        private string NameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeOfflineResult")]
    public class VolumeOfflineResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-offline-async")]
    public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult>
    {
        /// <summary>
        /// Holds volume-name, the single required input of the async offline request.
        /// </summary>
        private string VolumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeOfflineAsyncResult")]
    public class VolumeOfflineAsyncResult : ApiResult
    {
        /// <summary>
        /// VolumeOfflineAsyncResult has the same four status fields as VolumeMoveStartResult, minus
        /// the warning arrays. Its ResultErrorCode is a long because the declared bound of
        /// 4294967295 exceeds int.MaxValue.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// This job id is a decimal for the same reason as in VolumeMoveStartResult: its declared
        /// bound is above long.MaxValue.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Holds result-status. Unlike in VolumeMoveStartResult, it is marked Required in this
        /// reply.
        /// </summary>
        private string ResultStatusField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag is set from HasValue, so a deserialized error code of 0 still reads as
                // specified.
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                // Declared Required, but a reply without result-status leaves the field null; the
                // setter does not reject null.
                this.ResultStatusField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-online")]
    public class VolumeOnline : NaApi<VolumeOnlineResult>
    {
        /// <summary>
        /// Holds the single required input, name, matching VolumeOffline's element name.
        /// </summary>
        private string NameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-online-async")]
    public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult>
    {
        /// <summary>
        /// Holds volume-name, matching VolumeOfflineAsync's input element.
        /// </summary>
        private string VolumeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult : ApiResult
    {
        /// <summary>
        /// This reply type mirrors VolumeOfflineAsyncResult field for field, with the same declared
        /// ranges and Required mark.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private System.Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Any error code value, including one outside 0..4294967295, is stored and
                // flagged; the setter checks nothing.
                this.ResultErrorCodeSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // A null job id clears ResultJobidSpecified, matching a reply that did not include
                // result-jobid.
                this.ResultJobidSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-options-list-info")]
    public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
    {
        /// <summary>
        /// A single required volume input. The reply lists the volume's options as VolumeOptionInfo
        /// items.
        /// </summary>
        private string VolumeField;

        /// <remarks/>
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeOptionsListInfoResult")]
    public class VolumeOptionsListInfoResult : ApiResult
    {
        /// <summary>
        /// Marked Required. If the reply has no options wrapper, the array stays null; otherwise
        /// each volume-option-info child becomes one VolumeOptionInfo element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeOptionInfo[] OptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-option-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeOptionInfo[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult>
    {
        /// <summary>
        /// VolumeName is Required, while VserverName is optional and is written as vserver-name,
        /// not as the vserver element used by the volume-move requests.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Holds vserver-name. A null value omits it, since no Required attribute is declared.
        /// </summary>
        private string VserverNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRecoveryQueueGetResult")]
    public class VolumeRecoveryQueueGetResult : ApiResult
    {
        /// <summary>
        /// The wrapper element and the item element share the name volume-recovery-queue-info, so
        /// the reply nests elements of that name one level inside each other. The property and the
        /// item type also share the name VolumeRecoveryQueueInfo, which is why the declaration uses
        /// the fully qualified type.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volume-recovery-queue-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo {
            get {
                return this.VolumeRecoveryQueueInfoField;
            }
            set {
                this.VolumeRecoveryQueueInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get-iter")]
    public class VolumeRecoveryQueueGetIter : NaApi<VolumeRecoveryQueueGetIterResult>
    {
        /// <summary>
        /// This iter request has no Required input and no volume or vserver field; its only inputs
        /// are the two VolumeRecoveryQueueInfo arrays, max-records and tag.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributesField;

        /// <summary>
        /// As in VolumeMoveTargetAggrGetIter, the declared range is 1..4294967295, and max-records
        /// is written only while MaxRecordsSpecified is true.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] QueryField;

        /// <summary>
        /// Holds tag, a plain string that can take the reply's NextTag value unchanged and is
        /// omitted when null.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: assigning 100 stores 100 and sets MaxRecordsSpecified; assigning null
                // clears both, so max-records is not sent.
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRecoveryQueueGetIterResult")]
    public class VolumeRecoveryQueueGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds the reply's attributes-list, using the same item element name as the request's
        /// Query and DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// Same as NumRecords in VolumeMoveTargetAggrGetIterResult: it is Required, has no
        /// Specified flag, and stays null if the reply lacks num-records.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-modify-retention")]
    public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult>
    {
        /// <summary>
        /// RetentionHours is Required and nullable but has no Specified flag, so the setter just
        /// stores the value. Its declared range of 0..4294967295 includes 0, unlike MaxRecords,
        /// whose lower bound is 1.
        /// </summary>
        private System.Nullable<long> RetentionHoursField;

        /// <summary>
        /// Holds volume-name, the other Required input of this request.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Optional, and written as vserver-name, as in VolumeRecoveryQueueGet.
        /// </summary>
        private string VserverNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retention-hours")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RetentionHours {
            get {
                return this.RetentionHoursField;
            }
            set {
                // The value is stored without a range check and without any flag; a null value
                // leaves the element's handling to XmlSerializer's rules for nullable elements.
                this.RetentionHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRecoveryQueueModifyRetentionResult")]
    public class VolumeRecoveryQueueModifyRetentionResult : ApiResult
    {
    }
}
