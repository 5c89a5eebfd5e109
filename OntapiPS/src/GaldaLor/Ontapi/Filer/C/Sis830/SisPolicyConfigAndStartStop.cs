/*
 * Defines the XML request and result classes for a set of sis policy, configuration, revert,
 * start, stop and status calls, all mapped with System.Xml.Serialization attributes. Each request
 * class derives from NaApi closed over its matching result class, which ties every request type to
 * the type its reply is read into; result classes derive from ApiResult. A request's root element
 * carries the call name, while each result's root is a results element in a namespace unique to
 * that result type. Optional value-typed inputs pair a nullable property with an XmlIgnore'd
 * Specified flag that the setter keeps in step, so only values the caller assigned are written.
 * Three calls come in a Path-keyed form and an Async form keyed by VolumeName, and the Async
 * results add job id, status and error fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Sis830 {
    using System = global::System;
    [XmlRoot("sis-policy-get")]
    public class SisPolicyGet : NaApi<SisPolicyGetResult> {
        /// <summary>
        /// This is a single SisPolicyInfo element, unlike the wrapped array of the same name in
        /// SisPolicyGetIter. A null value writes no element, because XmlSerializer omits null
        /// reference members unless they are marked nullable.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo DesiredAttributes { get; set; }
        /// <summary>
        /// Required here and Range further down resolve to GaldaLor.Ontapi.Validate, the only
        /// imported namespace that could supply them.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName { get; set; }
    }
    /// <summary>
    /// Every result class shares the element name results and differs only in namespace. An
    /// XmlSerializer built for this type accepts a root only when it is results in exactly this
    /// namespace, so the string must match the reply document that is read into it.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisPolicyGetResult")]
    public class SisPolicyGetResult : ApiResult {
        /// <summary>
        /// The single policy record returned by the get call, marked Required.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Sis.SisPolicyInfo Attributes { get; set; }
    }
    [XmlRoot("sis-policy-get-iter")]
    public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult> {
        /// <summary>
        /// XmlArray plus XmlArrayItem writes a desired-attributes wrapper with one sis-policy-info
        /// child per entry. A null array omits the wrapper, and an empty array writes an empty
        /// wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Backing store for MaxRecords. The public setter must be used so that MaxRecordsSpecified
        /// stays in step with it.
        /// </summary>
        private System.Nullable<long> maxRecordsField;

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get { return maxRecordsField; }
            // The setter ties MaxRecordsSpecified to HasValue. For example, MaxRecords = 50 sets
            // the flag to true and writes max-records 50, while a later MaxRecords = null clears
            // the flag and drops the element.
            set {
                maxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, and XmlIgnore keeps the flag itself off the wire. Assigning the flag
        /// directly after the property overrides what the setter chose.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query uses the same wrapped sis-policy-info array shape as DesiredAttributes, but under
        /// a query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] Query { get; set; }
        /// <summary>
        /// A plain string with no Specified flag, where null alone means the element is omitted.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult : ApiResult {
        /// <summary>
        /// The returned records as a wrapped array. The element is not marked Required, so it may
        /// be null when the reply carries no attributes-list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-policy-info")]
        public DataONTAP.C.Types.Sis.SisPolicyInfo[] AttributesList { get; set; }
        /// <summary>
        /// Read from the reply as an opaque string. Nothing in this class passes it back into a
        /// request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// Unlike MaxRecords, zero is within range here, so a reply with num-records 0 is valid.
        /// The property is nullable but has no Specified flag, so its presence is tracked only
        /// through null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords { get; set; }
    }
    [XmlRoot("sis-policy-modify")]
    public class SisPolicyModify : NaApi<SisPolicyModifyResult> {
        /// <summary>
        /// Backing store for ChangelogThresholdPercent, kept in step with its Specified flag only
        /// through the property setter.
        /// </summary>
        private System.Nullable<int> changelogThresholdPercentField;

        [XmlElement("changelog-threshold-percent")]
        [Range(0, 100)]
        public System.Nullable<int> ChangelogThresholdPercent {
            get { return changelogThresholdPercentField; }
            set {
                changelogThresholdPercentField = value;
                ChangelogThresholdPercentSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ChangelogThresholdPercentSpecified;

        /// <summary>
        /// The string members of this request need no Specified flags, because a null string is
        /// simply not written.
        /// </summary>
        [XmlElement("comment")]
        public string Comment { get; set; }
        [XmlElement("duration")]
        public string Duration { get; set; }

        /// <summary>
        /// Backing store for Enabled. A nullable bool keeps three states apart, where null sends
        /// nothing and false sends an explicit enabled false.
        /// </summary>
        private System.Nullable<bool> enabledField;

        [XmlElement("enabled")]
        public System.Nullable<bool> Enabled {
            get { return enabledField; }
            set {
                enabledField = value;
                EnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnabledSpecified;

        /// <summary>
        /// PolicyName is the only member marked Required in this request, and every other setting
        /// is optional.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName { get; set; }
        [XmlElement("policy-type")]
        public string PolicyType { get; set; }
        [XmlElement("qos-policy")]
        public string QosPolicy { get; set; }
        [XmlElement("schedule")]
        public string Schedule { get; set; }
    }
    /// <summary>
    /// This result has no members of its own. The class still fixes the results namespace that the
    /// reply to this call must use.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisPolicyModifyResult")]
    public class SisPolicyModifyResult : ApiResult {
    }
    [XmlRoot("sis-revert-to")]
    public class SisRevertTo : NaApi<SisRevertToResult> {
        /// <summary>
        /// CleanUp and Delete below follow the same pattern, with a nullable backing field, a
        /// setter that mirrors HasValue into the Specified flag, and an XmlIgnore'd flag.
        /// </summary>
        private System.Nullable<bool> cleanUpField;

        [XmlElement("clean-up")]
        public System.Nullable<bool> CleanUp {
            get { return cleanUpField; }
            set {
                cleanUpField = value;
                CleanUpSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool CleanUpSpecified;

        private System.Nullable<bool> deleteField;

        [XmlElement("delete")]
        public System.Nullable<bool> Delete {
            get { return deleteField; }
            set {
                deleteField = value;
                DeleteSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool DeleteSpecified;

        /// <summary>
        /// No member of SisRevertTo is marked Required, so Path, Version and Volume are each
        /// optional here.
        /// </summary>
        [XmlElement("path")]
        public string Path { get; set; }
        [XmlElement("version")]
        public string Version { get; set; }
        [XmlElement("volume")]
        public string Volume { get; set; }
    }
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisRevertToResult")]
    public class SisRevertToResult : ApiResult {
    }
    /// <summary>
    /// SisSetConfig is keyed by Path, while SisSetConfigAsync carries the same settings but is
    /// keyed by VolumeName.
    /// </summary>
    [XmlRoot("sis-set-config")]
    public class SisSetConfig : NaApi<SisSetConfigResult> {
        /// <summary>
        /// Each of the three enable flags in this class is an independent nullable bool. Leaving
        /// one null omits it rather than sending false.
        /// </summary>
        private System.Nullable<bool> enableCompressionField;

        [XmlElement("enable-compression")]
        public System.Nullable<bool> EnableCompression {
            get { return enableCompressionField; }
            set {
                enableCompressionField = value;
                EnableCompressionSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnableCompressionSpecified;

        private System.Nullable<bool> enableIddField;

        [XmlElement("enable-idd")]
        public System.Nullable<bool> EnableIdd {
            get { return enableIddField; }
            set {
                enableIddField = value;
                EnableIddSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnableIddSpecified;

        private System.Nullable<bool> enableInlineCompressionField;

        [XmlElement("enable-inline-compression")]
        public System.Nullable<bool> EnableInlineCompression {
            get { return enableInlineCompressionField; }
            set {
                enableInlineCompressionField = value;
                EnableInlineCompressionSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnableInlineCompressionSpecified;

        /// <summary>
        /// Path is the only Required member of SisSetConfig.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
        [XmlElement("policy-name")]
        public string PolicyName { get; set; }

        /// <summary>
        /// Decimal is used because the declared range exceeds long.MaxValue, which is about
        /// 9.22E18.
        /// </summary>
        private System.Nullable<decimal> quickCheckFsizeField;

        /// <summary>
        /// The upper bound 1.8446744073709552E+19 is written as a double literal. Zero is allowed,
        /// and the setter below marks any assigned value, zero included, as specified.
        /// </summary>
        [XmlElement("quick-check-fsize")]
        [Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> QuickCheckFsize {
            get { return quickCheckFsizeField; }
            set {
                quickCheckFsizeField = value;
                QuickCheckFsizeSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool QuickCheckFsizeSpecified;

        [XmlElement("schedule")]
        public string Schedule { get; set; }
    }
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisSetConfigResult")]
    public class SisSetConfigResult : ApiResult {
    }
    /// <summary>
    /// This class mirrors SisSetConfig member for member, except that VolumeName replaces Path as
    /// the Required key.
    /// </summary>
    [XmlRoot("sis-set-config-async")]
    public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult> {
        private System.Nullable<bool> enableCompressionField;

        [XmlElement("enable-compression")]
        public System.Nullable<bool> EnableCompression {
            get { return enableCompressionField; }
            set {
                enableCompressionField = value;
                EnableCompressionSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnableCompressionSpecified;

        private System.Nullable<bool> enableIddField;

        [XmlElement("enable-idd")]
        public System.Nullable<bool> EnableIdd {
            get { return enableIddField; }
            set {
                enableIddField = value;
                EnableIddSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnableIddSpecified;

        private System.Nullable<bool> enableInlineCompressionField;

        [XmlElement("enable-inline-compression")]
        public System.Nullable<bool> EnableInlineCompression {
            get { return enableInlineCompressionField; }
            set {
                enableInlineCompressionField = value;
                EnableInlineCompressionSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool EnableInlineCompressionSpecified;

        /// <summary>
        /// PolicyName and Schedule are optional strings, omitted when null.
        /// </summary>
        [XmlElement("policy-name")]
        public string PolicyName { get; set; }

        private System.Nullable<decimal> quickCheckFsizeField;

        [XmlElement("quick-check-fsize")]
        [Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> QuickCheckFsize {
            get { return quickCheckFsizeField; }
            set {
                quickCheckFsizeField = value;
                QuickCheckFsizeSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool QuickCheckFsizeSpecified;

        [XmlElement("schedule")]
        public string Schedule { get; set; }
        /// <summary>
        /// VolumeName is Required here, so the Async form has to be given a volume name even though
        /// SisSetConfig keys on Path.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
    }
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisSetConfigAsyncResult")]
    public class SisSetConfigAsyncResult : ApiResult {
        /// <summary>
        /// The three Async result classes share this shape: an optional error code and job id with
        /// Specified flags, an optional error message, and a Required status string.
        /// </summary>
        private System.Nullable<long> resultErrorCodeField;

        /// <summary>
        /// The range spans the unsigned 32-bit values, so a long holds every allowed code without
        /// overflow.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get { return resultErrorCodeField; }
            set {
                resultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// The message is a plain string and stays null when the reply has no result-error-message
        /// element.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        private System.Nullable<decimal> resultJobidField;

        /// <summary>
        /// The job id uses decimal for the same reason as QuickCheckFsize, because its bound lies
        /// above long.MaxValue.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get { return resultJobidField; }
            set {
                resultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// ResultStatus is the only Required member of this result.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }
    /// <summary>
    /// Six of the options are nullable bools, each with its own Specified flag, so a request can
    /// send any subset of them. Path is the only Required member.
    /// </summary>
    [XmlRoot("sis-start")]
    public class SisStart : NaApi<SisStartResult> {
        /// <summary>
        /// BuildMetadata and the other bool options below each keep a private field that is written
        /// only through the matching property setter.
        /// </summary>
        private System.Nullable<bool> buildMetadataField;

        [XmlElement("build-metadata")]
        public System.Nullable<bool> BuildMetadata {
            get { return buildMetadataField; }
            set {
                buildMetadataField = value;
                BuildMetadataSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool BuildMetadataSpecified;

        private System.Nullable<bool> deleteCheckpointField;

        [XmlElement("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get { return deleteCheckpointField; }
            set {
                deleteCheckpointField = value;
                DeleteCheckpointSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool DeleteCheckpointSpecified;

        /// <summary>
        /// Path identifies the target of this synchronous start. SisStartAsync drops it in favour
        /// of VolumeName.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
        [XmlElement("qos-policy")]
        public string QosPolicy { get; set; }

        /// <summary>
        /// QueueOperation keeps the three-state pattern, where null sends nothing and true or false
        /// is written explicitly.
        /// </summary>
        private System.Nullable<bool> queueOperationField;

        [XmlElement("queue-operation")]
        public System.Nullable<bool> QueueOperation {
            get { return queueOperationField; }
            set {
                queueOperationField = value;
                QueueOperationSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool QueueOperationSpecified;

        private System.Nullable<bool> restartCheckpointField;

        [XmlElement("restart-checkpoint")]
        public System.Nullable<bool> RestartCheckpoint {
            get { return restartCheckpointField; }
            set {
                restartCheckpointField = value;
                RestartCheckpointSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool RestartCheckpointSpecified;

        private System.Nullable<bool> scanField;

        [XmlElement("scan")]
        public System.Nullable<bool> Scan {
            get { return scanField; }
            set {
                scanField = value;
                ScanSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ScanSpecified;

        private System.Nullable<bool> scanAllField;

        [XmlElement("scan-all")]
        public System.Nullable<bool> ScanAll {
            get { return scanAllField; }
            set {
                scanAllField = value;
                ScanAllSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ScanAllSpecified;
    }
    /// <summary>
    /// The result has no members and only fixes the namespace of the reply's results root.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisStartResult")]
    public class SisStartResult : ApiResult {
    }

    /// <summary>
    /// The option set is the same as SisStart, with VolumeName in place of Path as the Required
    /// key.
    /// </summary>
    [XmlRoot("sis-start-async")]
    public class SisStartAsync : NaApi<SisStartAsyncResult> {
        private System.Nullable<bool> buildMetadataField;

        [XmlElement("build-metadata")]
        public System.Nullable<bool> BuildMetadata {
            get { return buildMetadataField; }
            set {
                buildMetadataField = value;
                BuildMetadataSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool BuildMetadataSpecified;

        private System.Nullable<bool> deleteCheckpointField;

        [XmlElement("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get { return deleteCheckpointField; }
            set {
                deleteCheckpointField = value;
                DeleteCheckpointSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool DeleteCheckpointSpecified;

        [XmlElement("qos-policy")]
        public string QosPolicy { get; set; }

        private System.Nullable<bool> queueOperationField;

        [XmlElement("queue-operation")]
        public System.Nullable<bool> QueueOperation {
            get { return queueOperationField; }
            set {
                queueOperationField = value;
                QueueOperationSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool QueueOperationSpecified;

        private System.Nullable<bool> restartCheckpointField;

        [XmlElement("restart-checkpoint")]
        public System.Nullable<bool> RestartCheckpoint {
            get { return restartCheckpointField; }
            set {
                restartCheckpointField = value;
                RestartCheckpointSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool RestartCheckpointSpecified;

        private System.Nullable<bool> scanField;

        [XmlElement("scan")]
        public System.Nullable<bool> Scan {
            get { return scanField; }
            set {
                scanField = value;
                ScanSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ScanSpecified;

        private System.Nullable<bool> scanAllField;

        [XmlElement("scan-all")]
        public System.Nullable<bool> ScanAll {
            get { return scanAllField; }
            set {
                scanAllField = value;
                ScanAllSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ScanAllSpecified;

        /// <summary>
        /// VolumeName is the only Required member of SisStartAsync.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
    }
    /// <summary>
    /// The same job and status fields as SisSetConfigAsyncResult, under this class's own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisStartAsyncResult")]
    public class SisStartAsyncResult : ApiResult {
        private System.Nullable<long> resultErrorCodeField;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get { return resultErrorCodeField; }
            set {
                resultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        private System.Nullable<decimal> resultJobidField;

        [XmlElement("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get { return resultJobidField; }
            set {
                resultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }
    /// <summary>
    /// No member of SisStatus is Required, so both Path and Verbose may be left unset.
    /// </summary>
    [XmlRoot("sis-status")]
    public class SisStatus : NaApi<SisStatusResult> {
        [XmlElement("path")]
        public string Path { get; set; }

        /// <summary>
        /// Backing store for Verbose. Null omits the verbose element entirely.
        /// </summary>
        private System.Nullable<bool> verboseField;

        [XmlElement("verbose")]
        public System.Nullable<bool> Verbose {
            get { return verboseField; }
            set {
                verboseField = value;
                VerboseSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool VerboseSpecified;
    }
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisStatusResult")]
    public class SisStatusResult : ApiResult {
        /// <summary>
        /// The reply wraps one dense-status entry per item inside a sis-object element. The member
        /// is marked Required, so the reply is expected to carry the wrapper even when it has no
        /// entries.
        /// </summary>
        [XmlArray("sis-object")]
        [XmlArrayItem("dense-status")]
        [Required]
        public DataONTAP.C.Types.Sis.DenseStatus[] SisObject { get; set; }
    }
    /// <summary>
    /// The synchronous stop takes a Required Path and an optional AllOperations flag.
    /// </summary>
    [XmlRoot("sis-stop")]
    public class SisStop : NaApi<SisStopResult> {
        /// <summary>
        /// AllOperations is written only when it has been assigned, because AllOperationsSpecified
        /// follows HasValue through the setter.
        /// </summary>
        private System.Nullable<bool> allOperationsField;

        [XmlElement("all-operations")]
        public System.Nullable<bool> AllOperations {
            get { return allOperationsField; }
            set {
                allOperationsField = value;
                AllOperationsSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool AllOperationsSpecified;

        [XmlElement("path")]
        [Required]
        public string Path { get; set; }
    }
    /// <summary>
    /// The result has no members and only fixes the namespace of the reply's results root.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisStopResult")]
    public class SisStopResult : ApiResult {
    }
    /// <summary>
    /// The Async stop takes the same optional flag as SisStop, but is keyed by VolumeName.
    /// </summary>
    [XmlRoot("sis-stop-async")]
    public class SisStopAsync : NaApi<SisStopAsyncResult> {
        private System.Nullable<bool> allOperationsField;

        [XmlElement("all-operations")]
        public System.Nullable<bool> AllOperations {
            get { return allOperationsField; }
            set {
                allOperationsField = value;
                AllOperationsSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool AllOperationsSpecified;

        /// <summary>
        /// VolumeName is the only Required member of SisStopAsync.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName { get; set; }
    }
    /// <summary>
    /// Same job and status layout as the other Async results, under its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis830.SisStopAsyncResult")]
    public class SisStopAsyncResult : ApiResult {
        private System.Nullable<long> resultErrorCodeField;

        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get { return resultErrorCodeField; }
            set {
                resultErrorCodeField = value;
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        [XmlElement("result-error-message")]
        public string ResultErrorMessage { get; set; }

        private System.Nullable<decimal> resultJobidField;

        [XmlElement("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get { return resultJobidField; }
            set {
                resultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// ResultStatus is Required, and the error code, error message and job id are optional.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus { get; set; }
    }
}
