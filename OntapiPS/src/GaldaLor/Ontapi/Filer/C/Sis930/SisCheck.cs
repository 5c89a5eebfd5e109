using DataONTAP.C.Types.Sis;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Sis930
{
    /// <summary>
    /// Path and Volume are both optional strings here. Nothing in this class requires either one,
    /// so both may go out unset.
    /// </summary>
    [XmlRoot("sis-check")]
    public class SisCheck:
        	NaApi<SisCheckResult>
    {

        /// Delete the working checkpoint file that exists on the Deswalter working scratch space
        /// and on disk
        ///
        ///<remarks/>
        [XmlElement("delete-checkpoint")]
        public bool? DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            // A null value removes delete-checkpoint from the request. Only an explicit true or
            // false is sent.
            set {
                this.DeleteCheckpointField = value;
                this.DeleteCheckpointSpecified = (value != null);
            }
        }
        bool? DeleteCheckpointField;
        [XmlIgnore]
        public bool DeleteCheckpointSpecified;

        /// Fully qualified path to the volume to start check on
        ///
        ///<remarks/>
        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        string PathField;

        /// Alternative method of specifying path of volume to start sis deswalter on. The path
        /// specified in the path parameter will take precedence if both are provided
        ///
        ///<remarks/>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            // When both Path and Volume are set, both are sent. Which one wins is decided by the
            // far end, not by this class.
            set {
                this.VolumeField = value;
            }
        }
        string VolumeField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisCheckResult")]
    public class SisCheckResult: ApiResult
    {
    }

    /// <summary>
    /// Synchronous disable. Path may name a whole volume or a path inside one, and this changes how
    /// much is disabled.
    /// </summary>
    [XmlRoot("sis-disable")]
    public class SisDisable:
        	NaApi<SisDisableResult>
    {

        /// Volume path or name of a volume containing the files/LUNs to be disabled.  If a name is
        /// given, space-efficiency is disabled for all of the files/LUNs contained in a flexible
        /// volume or a traditional volume.&lt;br&gt; If a path is given, only the files/LUNs under
        /// this path are disabled.
        ///
        ///<remarks/>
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
        string PathField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisDisableResult")]
    public class SisDisableResult: ApiResult
    {
    }

    /// <summary>
    /// Async variant. It takes only a volume name and replies with job details rather than doing
    /// the work inline.
    /// </summary>
    [XmlRoot("sis-disable-async")]
    public class SisDisableAsync:
        	NaApi<SisDisableAsyncResult>
    {

        /// Volume name.  Space-efficiency will be disabled for the volume.
        ///
        ///<remarks/>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        string VolumeNameField;
    }

    /// <summary>
    /// Shape of an async reply. On a successful start, ResultJobid is set. On failure, the error
    /// code and message are set.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisDisableAsyncResult")]
    public class SisDisableAsyncResult: ApiResult
    {

        /// Error code, if the asynchronous command failed to start or terminated with an error
        ///
        ///<remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                // A missing result-error-code leaves this null and ResultErrorCodeSpecified false.
                // Check the flag or HasValue before using the code.
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// Error message, if the asynchronous command failed to start or terminated with an error
        ///
        ///<remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        string ResultErrorMessageField;

        /// Contains the job identifier of the job responsible for executing the asynchronous
        /// command, if the asynchronous command successfully started.
        ///
        ///<remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// Result status of the asynchronous command, if the asynchronous command failed to start
        ///
        ///<remarks/>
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
        string ResultStatusField;
    }

    [XmlRoot("sis-enable")]
    public class SisEnable:
        	NaApi<SisEnableResult>
    {

        /// Volume path or name of a volume containing the files/LUNs to be enabled.  If a name is
        /// given, space-efficiency is enabled for all of the files/LUNs contained in a flexible
        /// volume or a traditional volume.&lt;br&gt; If a path is given, only the files/LUNs under
        /// this path are enabled.
        ///
        ///<remarks/>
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
        string PathField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisEnableResult")]
    public class SisEnableResult: ApiResult
    {
    }

    [XmlRoot("sis-enable-async")]
    public class SisEnableAsync:
        	NaApi<SisEnableAsyncResult>
    {

        /// Volume name.  Space-efficiency will be enabled for the volume.
        ///
        ///<remarks/>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        string VolumeNameField;
    }

    /// <summary>
    /// Same reply shape as SisDisableAsyncResult. Keep the two in step when one changes.
    /// </summary>
    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisEnableAsyncResult")]
    public class SisEnableAsyncResult: ApiResult
    {

        /// Error code, if the asynchronous command failed to start or terminated with an error
        ///
        ///<remarks/>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// Error message, if the asynchronous command failed to start or terminated with an error
        ///
        ///<remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        string ResultErrorMessageField;

        /// Contains the job identifier of the job responsible for executing the asynchronous
        /// command, if the asynchronous command successfully started.
        ///
        ///<remarks/>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// Result status of the asynchronous command, if the asynchronous command failed to start
        ///
        ///<remarks/>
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
        string ResultStatusField;
    }

    /// <summary>
    /// DesiredAttributes is a template that limits which fields come back. A null array omits the
    /// element, and an empty array sends an empty wrapper; these are not the same request.
    /// </summary>
    [XmlRoot("sis-get")]
    public class SisGet:
        	NaApi<SisGetResult>
    {

        /// Information about Deduplicated volumes/LUNs.
        ///
        ///<remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        SisStatusInfo[] DesiredAttributesField;

        /// Fully qualified path and name of the volume or LUN to obtain the information
        ///
        ///<remarks/>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Path is required. It names one volume or LUN, unlike the paged SisGetIter.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        string PathField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisGetResult")]
    public class SisGetResult: ApiResult
    {

        /// Information about Deduplicated volumes/LUNs.
        ///
        ///<remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("sis-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SisStatusInfo[] Attributes {
            // Required, but it can still come back null if the reply lacks the wrapper element.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        SisStatusInfo[] AttributesField;
    }

    /// <summary>
    /// Paged listing. Send Tag empty for the first page, then feed each NextTag back as Tag until
    /// NextTag comes back null.
    /// </summary>
    [XmlRoot("sis-get-iter")]
    public class SisGetIter:
        	NaApi<SisGetIterResult>
    {

        /// Information about Deduplicated volumes/LUNs.
        ///
        ///<remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        SisStatusInfo[] DesiredAttributesField;

        /// The maximum number of sis status objects that are returned in a response. If this
        /// parameter is not set, 20 objects are returned.
        ///
        ///<remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// Information about Deduplicated volumes/LUNs.
        ///
        ///<remarks/>
        [XmlArray("query")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] Query {
            // Query holds match criteria as a sis-status-info template. Leaving it null lists
            // everything the caller can see.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        SisStatusInfo[] QueryField;

        /// Continue the fetch of sis status records from a previous call. To start fetching from
        /// the beginning, this element is left empty.
        ///
        ///<remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        string TagField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisGetIterResult")]
    public class SisGetIterResult: ApiResult
    {

        /// Information about Deduplicated volumes/LUNs.
        ///
        ///<remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        SisStatusInfo[] AttributesListField;

        /// The tag element is used in cases where too much information to return in one call was
        /// encountered. It is an indication to the caller that more sis status records are
        /// available to be fetched and to call API again using this tag value.
        ///
        ///<remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            // NextTag is null on the last page. Loop on it rather than on NumRecords, since a page
            // may be short before the end.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        string NextTagField;

        /// Number of records returned.
        ///
        ///<remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        long? NumRecordsField;
    }

    /// <summary>
    /// Only PolicyName is required. Any other member left null or unset is not sent, so the far end
    /// applies its own defaults.
    /// </summary>
    [XmlRoot("sis-policy-create")]
    public class SisPolicyCreate:
        	NaApi<SisPolicyCreateResult>
    {

        /// Changelog threshold percent of the SIS policy.
        ///
        ///<remarks/>
        [XmlElement("changelog-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? ChangelogThresholdPercent {
            get {
                return this.ChangelogThresholdPercentField;
            }
            set {
                this.ChangelogThresholdPercentField = value;
                this.ChangelogThresholdPercentSpecified = (value != null);
            }
        }
        int? ChangelogThresholdPercentField;
        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified;

        /// A string that denotes the comment to be associated with the SIS policy.
        ///
        ///<remarks/>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        string CommentField;

        /// A string that denotes the duration to be associated with the SIS policy.
        ///
        ///<remarks/>
        [XmlElement("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        string DurationField;

        /// Whether the SIS policy is enabled.
        ///
        ///<remarks/>
        [XmlElement("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            // Clearing Enabled to null omits the element. It does not send false.
            set {
                this.EnabledField = value;
                this.EnabledSpecified = (value != null);
            }
        }
        bool? EnabledField;
        [XmlIgnore]
        public bool EnabledSpecified;

        /// Name of the SIS policy
        ///
        ///<remarks/>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        string PolicyNameField;

        /// The type of SIS policy, such as "throughput" policy or "space-saving" policy.  In
        /// general,the "throughput" policy is the default policy
        ///
        ///<remarks/>
        [XmlElement("policy-type")]
        public string PolicyType {
            get {
                return this.PolicyTypeField;
            }
            set {
                this.PolicyTypeField = value;
            }
        }
        string PolicyTypeField;

        /// A string that denotes the qos-policy to be associated with the SIS policy
        ///
        ///<remarks/>
        [XmlElement("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }
        string QosPolicyField;

        /// A string that denotes the schedule to be associated with the SIS policy
        ///
        ///<remarks/>
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        string ScheduleField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisPolicyCreateResult")]
    public class SisPolicyCreateResult: ApiResult
    {
    }

    /// <summary>
    /// Deletes by name only. No check here that the policy is unused.
    /// </summary>
    [XmlRoot("sis-policy-delete")]
    public class SisPolicyDelete:
        	NaApi<SisPolicyDeleteResult>
    {

        /// Name of the SIS policy
        ///
        ///<remarks/>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        string PolicyNameField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisPolicyDeleteResult")]
    public class SisPolicyDeleteResult: ApiResult
    {
    }

    /// <summary>
    /// Fetches a single policy by its required name. DesiredAttributes narrows which fields return.
    /// </summary>
    [XmlRoot("sis-policy-get")]
    public class SisPolicyGet:
        	NaApi<SisPolicyGetResult>
    {

        /// Information about Sis Policies.
        ///
        ///<remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        SisPolicyInfo[] DesiredAttributesField;

        /// Name of the Sis Policy to obtain the information
        ///
        ///<remarks/>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        string PolicyNameField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisPolicyGetResult")]
    public class SisPolicyGetResult: ApiResult
    {

        /// Information about the Sis Policy.
        ///
        ///<remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("sis-policy-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SisPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        SisPolicyInfo[] AttributesField;
    }

    /// <summary>
    /// Paged like SisGetIter. Pass NextTag back as Tag until it comes back null. The page size
    /// defaults to 20.
    /// </summary>
    [XmlRoot("sis-policy-get-iter")]
    public class SisPolicyGetIter:
        	NaApi<SisPolicyGetIterResult>
    {

        /// Information about Sis Policies.
        ///
        ///<remarks/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        SisPolicyInfo[] DesiredAttributesField;

        /// The number of records to retrieve in an invocation. If this parameter is unset, 20
        /// objects are returned by default.
        ///
        ///<remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// Information about Sis Policies.
        ///
        ///<remarks/>
        [XmlArray("query")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        SisPolicyInfo[] QueryField;

        /// Continue the fetch of Sis Policy records from a previous call. To start fetching from
        /// the beginning, this element is left empty.
        ///
        ///<remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        string TagField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult: ApiResult
    {

        /// Information about Sis Policies.
        ///
        ///<remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        SisPolicyInfo[] AttributesListField;

        /// The tag element is used in cases where too much information to return in one call was
        /// encountered. It is an indication to the caller that more Sis Policy records are
        /// available to be fetched and to call API again using this tag value.
        ///
        ///<remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        string NextTagField;

        /// Number of records returned.
        ///
        ///<remarks/>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        long? NumRecordsField;
    }

    /// <summary>
    /// Modify sends only the members that are set. A null string or unset nullable leaves that
    /// setting unchanged; it does not reset it.
    /// </summary>
    [XmlRoot("sis-policy-modify")]
    public class SisPolicyModify:
        	NaApi<SisPolicyModifyResult>
    {

        /// Changelog threshold percent of the SIS policy.
        ///
        ///<remarks/>
        [XmlElement("changelog-threshold-percent")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? ChangelogThresholdPercent {
            get {
                return this.ChangelogThresholdPercentField;
            }
            set {
                this.ChangelogThresholdPercentField = value;
                this.ChangelogThresholdPercentSpecified = (value != null);
            }
        }
        int? ChangelogThresholdPercentField;
        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified;

        /// A string that denotes the comment to be associated with the SIS policy.
        ///
        ///<remarks/>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        string CommentField;

        /// A string that denotes the duration to be associated with the SIS policy.
        ///
        ///<remarks/>
        [XmlElement("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        string DurationField;

        /// Whether the SIS policy is enabled.
        ///
        ///<remarks/>
        [XmlElement("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            // Setting Enabled to null drops the element, which keeps the current enabled state.
            set {
                this.EnabledField = value;
                this.EnabledSpecified = (value != null);
            }
        }
        bool? EnabledField;
        [XmlIgnore]
        public bool EnabledSpecified;

        /// Name of the SIS policy
        ///
        ///<remarks/>
        [XmlElement("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        string PolicyNameField;

        /// The type of SIS policy, such as "throughput" policy or "space-saving" policy.  In
        /// general,the "throughput" policy is the default policy.
        ///
        ///<remarks/>
        [XmlElement("policy-type")]
        public string PolicyType {
            get {
                return this.PolicyTypeField;
            }
            set {
                this.PolicyTypeField = value;
            }
        }
        string PolicyTypeField;

        /// A string that denotes the qos-policy to be associated with the SIS policy
        ///
        ///<remarks/>
        [XmlElement("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }
        string QosPolicyField;

        /// A string that denotes the schedule to be associated with the SIS policy
        ///
        ///<remarks/>
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        string ScheduleField;
    }

    [XmlRoot("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Sis930.SisPolicyModifyResult")]
    public class SisPolicyModifyResult: ApiResult
    {
    }
}
