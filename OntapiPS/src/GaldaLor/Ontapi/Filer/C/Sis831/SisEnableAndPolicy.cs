namespace GaldaLor.Ontapi.Filer.C.Sis831
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Sis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Every response class uses the same root element name, "results". The per-class namespace
    /// gives each response type its own root identity.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisDisableAsyncResult")]
    public class SisDisableAsyncResult : ApiResult
    {
        /// <summary>
        /// The public flags named after a property with "Specified" are the XmlSerializer
        /// convention for optional values. When a flag is false, the element is left out of the
        /// XML, so optional values are sent only once they are set.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal is used because the range reaches 18446744073709551615, which is the unsigned
        /// 64-bit maximum. A long tops out at 9223372036854775807 and cannot hold it.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        /// <summary>
        /// This is a plain string with no Specified flag. When it is null, XmlSerializer writes
        /// nothing for it, even though it is marked Required.
        /// </summary>
        private string ResultStatusField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// [Change/None] Error code encountered, if any, in sub-operation to complete the task asynchronously. Not returned, if the status is complete.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode
        {
            // The getter only reads the field. The Specified flag changes only through the setter
            // or by direct assignment.
            get { return this.ResultErrorCodeField; }

            set
            {
                // Assign the value before updating the flag so the two always describe the same
                // state.
                this.ResultErrorCodeField = value;
                // Assigning null clears the flag, so the element is dropped instead of being
                // written empty. If ResultErrorCodeSpecified is set to true directly while the
                // value is null, the flag and the value disagree.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <title>Change/None</title>
        /// <description>Error message encountered, if any, in sub-operation to complete the task asynchronously. Not returned, if the status is complete.
        /// </description>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }

            set { this.ResultErrorMessageField = value; }
        }

        /// <title>Change/None</title>
        /// <description>Job identifier of job created to process task asynchronously. Not returned, if the status is complete.
        /// This element will only be present if the ONTAPI client has requested the new style response with 'suppress-jobid' element set to "false" (to continue existing behavior) or not present (to allow new behavior).
        /// </description>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid
        {
            get { return this.ResultJobidField; }

            set
            {
                // Keep ResultJobidSpecified in step with the value. When the value is null, no
                // result-jobid element is written.
                this.ResultJobidField = value;
                ResultJobidSpecified = value.HasValue;
            }
        }

        /// <title>Change/None</title>
        /// <description>Status of task: failed, in progress, or complete. Failed status code values can be found in errno.h
        /// </description>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }

            set { this.ResultStatusField = value; }
        }

        public SisDisableAsyncResult()
        {
        }
    }

    /// <remarks>
    /// Enables the deduplication feature on the volume specified by the path option.
    /// </remarks>
    /// <summary>
    /// Enables the deduplication feature on the volume specified by the path option.
    /// </summary>
    [XmlRoot("sis-enable")]
    public class SisEnable : NaApi<SisEnableResult>
    {
        private string PathField;

        /// <summary>
        /// Specifies the path name of the Data ONTAP volume on which the deduplication feature needs to be enabled. The volume specified in the path option is the volume on which the deduplication feature is enabled.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }

            set { this.PathField = value; }
        }

        public SisEnable()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisEnableResult")]
    public class SisEnableResult : ApiResult
    {
        public SisEnableResult()
        {
        }
    }

    /// <remarks>
    /// Enables the deduplication feature on the volume specified by the volume-name option.
    /// This is ZAPI is asynchronous implementation of sis-enable ZAPI. 
    /// </remarks>
    /// <summary>
    /// Enables the deduplication feature on the volume specified by the volume-name option.
    /// This is ZAPI is asynchronous implementation of sis-enable ZAPI.
    /// </summary>
    [XmlRoot("sis-enable-async")]
    public class SisEnableAsync : NaApi<SisEnableAsyncResult>
    {
        private string VolumeNameField;

        /// <summary>
        /// Specifies the name of the volume on which the deduplication feature needs to be enabled. The volume specified in the volume-name option is the volume on which the deduplication feature is enabled.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return this.VolumeNameField; }

            set { this.VolumeNameField = value; }
        }

        public SisEnableAsync()
        {
        }
    }

    /// <summary>
    /// This has the same shape as SisDisableAsyncResult, but its root namespace is distinct. A
    /// change to one of these result classes has to be repeated in the others.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisEnableAsyncResult")]
    public class SisEnableAsyncResult : ApiResult
    {
        /// <summary>
        /// Long covers the unsigned 32-bit range 0..4294967295.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal covers the unsigned 64-bit range up to 18446744073709551615, which a long cannot
        /// hold.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        private string ResultStatusField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// [Change/None] Error code encountered, if any, in sub-operation to complete the task asynchronously. Not returned, if the status is complete.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.ResultErrorCodeField = value;
                // A null value clears ResultErrorCodeSpecified, so the element is omitted.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <title>Change/None</title>
        /// <description>Error message encountered, if any, in sub-operation to complete the task asynchronously. Not returned, if the status is complete.
        /// </description>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }

            set { this.ResultErrorMessageField = value; }
        }

        /// <title>Change/None</title>
        /// <description>Job identifier of job created to process task asynchronously. Not returned, if the status is complete.
        /// This element will only be present if the ONTAPI client has requested the new style response with 'suppress-jobid' element set to "false" (to continue existing behavior) or not present (to allow new behavior).
        /// </description>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid
        {
            get { return this.ResultJobidField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.ResultJobidField = value;
                // A null value clears ResultJobidSpecified, so result-jobid is omitted.
                ResultJobidSpecified = value.HasValue;
            }
        }

        /// <title>Change/None</title>
        /// <description>Status of task: failed, in progress, or complete. Failed status code values can be found in errno.h
        /// </description>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }

            set { this.ResultStatusField = value; }
        }

        public SisEnableAsyncResult()
        {
        }
    }

    /// <remarks>
    /// Get deduplication configuration and status for a volume or file.
    /// </remarks>
    /// <summary>
    /// Get deduplication configuration and status for a volume or file.
    /// </summary>
    [XmlRoot("sis-get")]
    public class SisGet : NaApi<SisGetResult>
    {
        private SisStatusInfo[] DesiredAttributesField;

        private string PathField;

        /// <summary>
        /// <para>
        /// Specify the fields to return.
        /// </para>
        /// <para>
        /// If unspecified, all elements that can
        /// be returned are returned.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// <para>
        /// Path to directory, file, volume or qtree.
        /// </para>
        /// <para>
        /// If the path is the root of a volume, then general information about the
        /// volume plus more details about the volume-specific status of SIS is
        /// reported in the response.
        /// </para>
        /// <para>
        /// If the path is a file, then information about the file is returned in
        /// the response.
        /// </para>
        /// <para>
        /// A UUID (Universially Unique Identier) can be used in place of the
        /// volume name in the 'path'. Providing the UUID of a flexible volume
        /// to 'path' is more desirable as it would be unique across HA
        /// (High Availability) pair or Cluster, while the volume name would not be.
        /// </para>
        /// <para>
        /// Example of UUID : adf52376-4ece-11df-9b92-00a09800e5dc
        /// </para>
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }

            set { this.PathField = value; }
        }

        public SisGet()
        {
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisGetResult")]
    public class SisGetResult : ApiResult
    {
        private SisStatusInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("sis-status-info")]
        [Required]
        public SisStatusInfo[] Attributes
        {
            get { return this.AttributesField; }

            set { this.AttributesField = value; }
        }

        public SisGetResult()
        {
        }
    }

    /// <remarks>
    /// The iterator API for the sis-get API. The same input parameters as the sis-get API can be applied to this API. This API is used to get the same information as is gotten by sis-get except that this API can be used to iterate over large number of objects without missing any.
    /// </remarks>
    /// <summary>
    /// The iterator API for the sis-get API. The same input parameters as the sis-get API can be applied to this API. This API is used to get the same information as is gotten by sis-get except that this API can be used to iterate over large number of objects without missing any.
    /// </summary>
    [XmlRoot("sis-get-iter")]
    public class SisGetIter : NaApi<SisGetIterResult>
    {
        /// <summary>
        /// This request takes the paging inputs for sis-get. A page's NextTag goes into Tag on the
        /// following request, and MaxRecords caps the size of each page.
        /// </summary>
        private SisStatusInfo[] DesiredAttributesField;

        private Nullable<long> MaxRecordsField;

        private SisStatusInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// When this is false, max-records is not sent at all.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The lower bound is 1, so a page size of 0 is outside the declared range. Null means the
        /// element is omitted.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified, so no max-records element is written.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The query array uses the same sis-status-info item shape as the results. Its entries act
        /// as a filter, not as output selection.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] Query
        {
            get { return this.QueryField; }

            set { this.QueryField = value; }
        }

        /// <summary>
        /// Tag has no Specified flag. A null Tag writes no element, which fits the first request of
        /// an iteration.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }

            set { this.TagField = value; }
        }

        public SisGetIter()
        {
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisGetIterResult")]
    public class SisGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList may hold fewer entries than MaxRecords asked for. NumRecords reports the
        /// count for this page.
        /// </summary>
        private SisStatusInfo[] AttributesListField;

        private string NextTagField;

        private Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] AttributesList
        {
            get { return this.AttributesListField; }

            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Pass this value back as Tag on the next SisGetIter request to continue from where this
        /// page ended.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }

            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is a Nullable&lt;long&gt; with no Specified flag, even though it is required in
        /// every response. The range 0..4294967295 allows an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }

            set { this.NumRecordsField = value; }
        }

        public SisGetIterResult()
        {
        }
    }

    /// <remarks>
    /// <para>
    /// Adds a deduplication policy to a data ONTAP by specifying the policy name, policy type, changelog
    /// threshold percent, comment, enabled and duration.
    /// </para>
    /// <para>
    /// When a deduplication policy is not enabled, the sis application will not process the SIS logs that
    /// have been created with the associated QOS policy and hence associated SIS operations will not
    /// happen. When a deduplication policy
    /// </para>
    /// </remarks>
    /// <summary>
    /// <para>
    /// Adds a deduplication policy to a data ONTAP by specifying the policy name, policy type, changelog
    /// threshold percent, comment, enabled and duration.
    /// </para>
    /// <para>
    /// When a deduplication policy is not enabled, the sis application will not process the SIS logs that
    /// have been created with the associated QOS policy and hence associated SIS operations will not
    /// happen. When a deduplication policy
    /// </para>
    /// </summary>
    [XmlRoot("sis-policy-create")]
    public class SisPolicyCreate : NaApi<SisPolicyCreateResult>
    {
        /// <summary>
        /// Int is enough because the declared range is 0..100 percent.
        /// </summary>
        private Nullable<int> ChangelogThresholdPercentField;

        private string CommentField;

        private string DurationField;

        private Nullable<bool> EnabledField;

        private string PolicyNameField;

        private string PolicyTypeField;

        private string QosPolicyField;

        private string ScheduleField;

        /// <summary>
        /// When this is false, changelog-threshold-percent is omitted and the system applies its
        /// own threshold.
        /// </summary>
        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified;

        /// <summary>
        /// When this is false, enabled is omitted rather than being sent as false.
        /// </summary>
        [XmlIgnore]
        public bool EnabledSpecified;

        /// <summary>
        /// The data change log (Change Log) is used to track the changes that happen to the data. When the amount of data in the change log crosses the threshold percent with respect to the volume size, the deduplication job is started. By default, the threshold percent is set to 20 percent. The storage administrator can configure the threshold value used for triggering the deduplication job.
        /// </summary>
        [XmlElement("changelog-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> ChangelogThresholdPercent
        {
            get { return this.ChangelogThresholdPercentField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.ChangelogThresholdPercentField = value;
                // A null value clears ChangelogThresholdPercentSpecified, so no element is
                // written.
                ChangelogThresholdPercentSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// An optional comment that is associated with the policy. Users can use this comment to identify a particular deduplication policy.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return this.CommentField; }

            set { this.CommentField = value; }
        }

        /// <summary>
        /// Total run time for deduplication operation, specified in the CRON format of minute hour day of month day of week.
        /// </summary>
        [XmlElement("duration")]
        public string Duration
        {
            get { return this.DurationField; }

            set { this.DurationField = value; }
        }

        /// <summary>
        /// Enables or disables the deduplication policy. The default value is FALSE.
        /// </summary>
        [XmlElement("enabled")]
        public Nullable<bool> Enabled
        {
            get { return this.EnabledField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnabledField = value;
                // Setting null clears EnabledSpecified. This is distinct from setting false, which
                // is sent as an explicit element.
                EnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Policy to be create.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }

            set { this.PolicyNameField = value; }
        }

        /// <summary>
        /// Specifies the type of policy which can be one of two values:
        /// 1. Storage Service Level Objective (SLO) based policy. This is a policy tied to a platform in which it is operating. The policy creation can specify this type of policy, and the output of the response will show all the attributes of the policy except the owner information. The policy uses all best practices defined for the platform in which it is operating.
        /// 2. The user defined policy can be used to provide your own settings for a policy, and this type of policy can be operated from any storage application.
        /// </summary>
        [XmlElement("policy-type")]
        public string PolicyType
        {
            get { return this.PolicyTypeField; }

            set { this.PolicyTypeField = value; }
        }

        /// <summary>
        /// Sets the name of the quality of service policy.
        /// </summary>
        [XmlElement("qos-policy")]
        public string QosPolicy
        {
            get { return this.QosPolicyField; }

            set { this.QosPolicyField = value; }
        }

        /// <summary>
        /// Blackout schedule time of deduplication operation.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }

            set { this.ScheduleField = value; }
        }

        public SisPolicyCreate()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisPolicyCreateResult")]
    public class SisPolicyCreateResult : ApiResult
    {
        public SisPolicyCreateResult()
        {
        }
    }

    /// <remarks>
    /// <para>
    /// Deletes a deduplication policy by specifying the policy-name option and also deletes the
    /// associated QOS policy.
    /// </para>
    /// <para>
    /// Removal of deduplication policy will fail in two conditions:
    /// </para>
    /// <para>
    /// 1. if there are assigned deduplication operations using this policy.
    /// </para>
    /// 2. if you try to remove system policies.
    /// </remarks>
    /// <summary>
    /// <para>
    /// Deletes a deduplication policy by specifying the policy-name option and also deletes the
    /// associated QOS policy.
    /// </para>
    /// <para>
    /// Removal of deduplication policy will fail in two conditions:
    /// </para>
    /// </summary>
    [XmlRoot("sis-policy-delete")]
    public class SisPolicyDelete : NaApi<SisPolicyDeleteResult>
    {
        private string PolicyNameField;

        /// <summary>
        /// Policy to be deleted.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }

            set { this.PolicyNameField = value; }
        }

        public SisPolicyDelete()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisPolicyDeleteResult")]
    public class SisPolicyDeleteResult : ApiResult
    {
        public SisPolicyDeleteResult()
        {
        }
    }

    /// <remarks>
    /// Retrieves all of deduplication policies that have been created in Data ONTAP and provides details such as changelog threshold percent, comment, policy name, policy type, duration, enabled, whether QOS node is created, whether the system policy is modified and associated QOS policy.
    /// </remarks>
    /// <summary>
    /// Retrieves all of deduplication policies that have been created in Data ONTAP and provides details such as changelog threshold percent, comment, policy name, policy type, duration, enabled, whether QOS node is created, whether the system policy is modified and associated QOS policy.
    /// </summary>
    [XmlRoot("sis-policy-get")]
    public class SisPolicyGet : NaApi<SisPolicyGetResult>
    {
        private SisPolicyInfo[] DesiredAttributesField;

        private string PolicyNameField;

        /// <summary>
        /// <para>
        /// Specify the fields to return.
        /// </para>
        /// <para>
        /// If unspecified, all elements that can
        /// be returned are returned.
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Deduplication policy name.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }

            set { this.PolicyNameField = value; }
        }

        public SisPolicyGet()
        {
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisPolicyGetResult")]
    public class SisPolicyGetResult : ApiResult
    {
        private SisPolicyInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("sis-policy-info")]
        [Required]
        public SisPolicyInfo[] Attributes
        {
            get { return this.AttributesField; }

            set { this.AttributesField = value; }
        }

        public SisPolicyGetResult()
        {
        }
    }

    /// <remarks>
    /// The iterator API for the sis-policy-get API. The same input parameters as the sis-policy-get API can be applied to this API. This API is used to get the same information as is gotten by sis-policy-get except that this API can be used to iterate over large number of objects without missing any.
    /// </remarks>
    /// <summary>
    /// The iterator API for the sis-policy-get API. The same input parameters as the sis-policy-get API can be applied to this API. This API is used to get the same information as is gotten by sis-policy-get except that this API can be used to iterate over large number of objects without missing any.
    /// </summary>
    [XmlRoot("sis-policy-get-iter")]
    public class SisPolicyGetIter : NaApi<SisPolicyGetIterResult>
    {
        /// <summary>
        /// This request takes the paging inputs for sis-policy-get. Each page's NextTag is fed back
        /// as Tag.
        /// </summary>
        private SisPolicyInfo[] DesiredAttributesField;

        private Nullable<long> MaxRecordsField;

        private SisPolicyInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// When this is false, max-records is not sent.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }

            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The lower bound is 1. Null omits the element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Entries of the query array filter the policies returned. They use the sis-policy-info
        /// shape.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] Query
        {
            get { return this.QueryField; }

            set { this.QueryField = value; }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }

            set { this.TagField = value; }
        }

        public SisPolicyGetIter()
        {
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// NumRecords reports how many entries this page holds.
        /// </summary>
        private SisPolicyInfo[] AttributesListField;

        private string NextTagField;

        private Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-policy-info")]
        public SisPolicyInfo[] AttributesList
        {
            get { return this.AttributesListField; }

            set { this.AttributesListField = value; }
        }

        /// <summary>
        /// Send this back as Tag on the next SisPolicyGetIter request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }

            set { this.NextTagField = value; }
        }

        /// <summary>
        /// This is required, and it has no Specified flag. Zero is allowed for an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }

            set { this.NumRecordsField = value; }
        }

        public SisPolicyGetIterResult()
        {
        }
    }

    /// <remarks>
    /// Modifies a deduplication policy and also modifies the QOS policy that was created at policy creation.
    /// </remarks>
    /// <summary>
    /// Modifies a deduplication policy and also modifies the QOS policy that was created at policy creation.
    /// </summary>
    [XmlRoot("sis-policy-modify")]
    public class SisPolicyModify : NaApi<SisPolicyModifyResult>
    {
        /// <summary>
        /// Only the elements whose values have been set are sent. Unset optional values leave the
        /// existing policy settings to the system.
        /// </summary>
        private Nullable<int> ChangelogThresholdPercentField;

        private string CommentField;

        private string DurationField;

        private Nullable<bool> EnabledField;

        private string PolicyNameField;

        private string PolicyTypeField;

        private string QosPolicyField;

        private string ScheduleField;

        /// <summary>
        /// When this is false, changelog-threshold-percent is left out of the modify request.
        /// </summary>
        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified;

        /// <summary>
        /// When this is false, enabled is left out of the modify request.
        /// </summary>
        [XmlIgnore]
        public bool EnabledSpecified;

        /// <summary>
        /// The data change log (or changelog) is used to track the changes that happen to the data. When the amount of data in the change log crosses the threshold percent with respect to the volume size, the deduplication job is started. By default, the threshold percent is set to 20%. The storage administrator can configure the threshold value used for triggering the deduplication job.
        /// </summary>
        [XmlElement("changelog-threshold-percent")]
        [Range(0, 100)]
        public Nullable<int> ChangelogThresholdPercent
        {
            get { return this.ChangelogThresholdPercentField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.ChangelogThresholdPercentField = value;
                // A null value clears ChangelogThresholdPercentSpecified.
                ChangelogThresholdPercentSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// An optional comment that is associated with the policy. Users can use this comment to identify a particular Deduplication policy.
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return this.CommentField; }

            set { this.CommentField = value; }
        }

        /// <summary>
        /// Total run time for deduplication operation, specified in the CRON format of minute hour day of month day of week.
        /// </summary>
        [XmlElement("duration")]
        public string Duration
        {
            get { return this.DurationField; }

            set { this.DurationField = value; }
        }

        /// <summary>
        /// Enables or disables the deduplication policy. The default value is FALSE.
        /// </summary>
        [XmlElement("enabled")]
        public Nullable<bool> Enabled
        {
            get { return this.EnabledField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnabledField = value;
                // A null value clears EnabledSpecified. A false value is still sent.
                EnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Policy to be modified.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get { return this.PolicyNameField; }

            set { this.PolicyNameField = value; }
        }

        /// <summary>
        /// Type of deduplication policy.
        /// </summary>
        [XmlElement("policy-type")]
        public string PolicyType
        {
            get { return this.PolicyTypeField; }

            set { this.PolicyTypeField = value; }
        }

        /// <summary>
        /// Sets the name of the quality of service policy.
        /// </summary>
        [XmlElement("qos-policy")]
        public string QosPolicy
        {
            get { return this.QosPolicyField; }

            set { this.QosPolicyField = value; }
        }

        /// <summary>
        /// Blackout schedule time of deduplication operation.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }

            set { this.ScheduleField = value; }
        }

        public SisPolicyModify()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisPolicyModifyResult")]
    public class SisPolicyModifyResult : ApiResult
    {
        public SisPolicyModifyResult()
        {
        }
    }

    /// <remarks>
    /// Prepare all volumes to be downgraded to Data ONTAP 7G. 
    /// This includes downgrading all volumes to 32-bit in cases the aggregate3 is 64-bit.
    /// If successful, aggregate 1 will now be 32-bit and it will be possible to downgrade to earlier releases.
    /// </remarks>
    /// <summary>
    /// Prepare all volumes to be downgraded to Data ONTAP 7G. 
    /// This includes downgrading all volumes to 32-bit in cases the aggregate3 is 64-bit.
    /// If successful, aggregate 1 will now be 32-bit and it will be possible to downgrade to earlier releases.
    /// </summary>
    [XmlRoot("sis-prepare-to-downgrade")]
    public class SisPrepareToDowngrade : NaApi<SisPrepareToDowngradeResult>
    {
        /// <summary>
        /// The request carries no parameters, so the serialized element is empty.
        /// </summary>
        public SisPrepareToDowngrade()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisPrepareToDowngradeResult")]
    public class SisPrepareToDowngradeResult : ApiResult
    {
        public SisPrepareToDowngradeResult()
        {
        }
    }

    /// <remarks>
    /// Reverts the deduplication-enabled flexible Data ONTAP volume or file to the given Data ONTAP release.
    /// </remarks>
    /// <summary>
    /// Reverts the deduplication-enabled flexible Data ONTAP volume or file to the given Data ONTAP release.
    /// </summary>
    [XmlRoot("sis-revert-to")]
    public class SisRevertTo : NaApi<SisRevertToResult>
    {
        /// <summary>
        /// Each nullable bool here is paired with a Specified flag, so "not provided" stays
        /// distinct from false.
        /// </summary>
        private Nullable<bool> CleanUpField;

        private Nullable<bool> DeleteField;

        private string PathField;

        private Nullable<bool> RevertAdaptiveCompressionField;

        private string VersionField;

        /// <summary>
        /// Volume cannot be combined with Path. The server rejects a request that sets both.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// When this is false, clean-up is omitted and the server applies its default behavior.
        /// </summary>
        [XmlIgnore]
        public bool CleanUpSpecified;

        [XmlIgnore]
        public bool DeleteSpecified;

        [XmlIgnore]
        public bool RevertAdaptiveCompressionSpecified;

        /// <summary>
        /// Boolean to determine if every file in the file system needs to be checked for any interoperability issue before reverting the volume's compression savings from the given version. The default is true.
        /// If the argument is not provided, then a default behavior will be applied. This default behavior may include file checking and clean up as needed.
        /// </summary>
        [XmlElement("clean-up")]
        public Nullable<bool> CleanUp
        {
            get { return this.CleanUpField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.CleanUpField = value;
                // Setting null clears CleanUpSpecified.
                CleanUpSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Boolean to determine if the stale information in the deduplication metadata files needs to be deleted. This step is optional by default.
        /// </summary>
        [XmlElement("delete")]
        public Nullable<bool> Delete
        {
            get { return this.DeleteField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.DeleteField = value;
                // A null value clears DeleteSpecified.
                DeleteSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Path name of the flexible Data ONTAP object to be reverted to previous release.
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            get { return this.PathField; }

            set { this.PathField = value; }
        }

        /// <summary>
        /// Option to determine if the adaptive compression (V3) data needs to be uncompressed as well after deduplication revert.
        /// </summary>
        /// <remarks>
        /// Option to determine if the adaptive compression (V3) data needs to be uncompressed as well after deduplication revert.
        /// </remarks>
        [XmlElement("revert-adaptive-compression")]
        public Nullable<bool> RevertAdaptiveCompression
        {
            get { return this.RevertAdaptiveCompressionField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.RevertAdaptiveCompressionField = value;
                // A null value clears RevertAdaptiveCompressionSpecified.
                RevertAdaptiveCompressionSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Release to which the volume will be reverted to.
        /// An error message will be thrown if the volume is not able to support a revert to the given release.
        /// </summary>
        [XmlElement("version")]
        public string Version
        {
            get { return this.VersionField; }

            set { this.VersionField = value; }
        }

        /// <summary>
        /// Volume name to which the deduplication-revert operation needs to be served. This option cannot be used if the path argument is specified.
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get { return this.VolumeField; }

            set { this.VolumeField = value; }
        }

        public SisRevertTo()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisRevertToResult")]
    public class SisRevertToResult : ApiResult
    {
        public SisRevertToResult()
        {
        }
    }

    /// <remarks>
    /// Changes the deduplication configuration for the volume specified by the path option. The compression and idd (Inline Data Deduplication) configuration option cannot be enabled on a Data ONTAP volume when the deduplication feature is not enabled. Setting the compression frequency of a path not on a deduplication-enabled volume produces an error message.
    /// </remarks>
    /// <summary>
    /// Changes the deduplication configuration for the volume specified by the path option. The compression and idd (Inline Data Deduplication) configuration option cannot be enabled on a Data ONTAP volume when the deduplication feature is not enabled. Setting the compression frequency of a path not on a deduplication-enabled volume produces an error message.
    /// </summary>
    [XmlRoot("sis-set-config")]
    public class SisSetConfig : NaApi<SisSetConfigResult>
    {
        private string CompressionTypeField;

        private Nullable<bool> EnableCompressionField;

        private Nullable<bool> EnableIddField;

        private Nullable<bool> EnableInlineCompressionField;

        private string PathField;

        private string PolicyNameField;

        /// <summary>
        /// Decimal is used so the full unsigned 64-bit byte range up to 18446744073709551615 fits.
        /// </summary>
        private Nullable<decimal> QuickCheckFsizeField;

        private string ScheduleField;

        /// <summary>
        /// The four Specified flags below decide which optional settings are written. Those left
        /// unset are not sent.
        /// </summary>
        [XmlIgnore]
        public bool EnableCompressionSpecified;

        [XmlIgnore]
        public bool EnableIddSpecified;

        [XmlIgnore]
        public bool EnableInlineCompressionSpecified;

        [XmlIgnore]
        public bool QuickCheckFsizeSpecified;

        /// <summary>
        /// Specifies the compression method to be applied on the storage volume. This parameter is optional. The following compression methods are available:
        ///  Adaptive: This enables the adaptive compression method.
        /// </summary>
        [XmlElement("compression-type")]
        public string CompressionType
        {
            get { return this.CompressionTypeField; }

            set { this.CompressionTypeField = value; }
        }

        /// <summary>
        /// Specifies if compression runs on storage volume. Possible values are TRUE and FALSE. This parameter is optional.
        /// </summary>
        [XmlElement("enable-compression")]
        public Nullable<bool> EnableCompression
        {
            get { return this.EnableCompressionField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnableCompressionField = value;
                // A null value clears EnableCompressionSpecified.
                EnableCompressionSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies if IDD (Inline Data Deduplication) is turned on for the volume. Possible values are TRUE and FALSE. This parameter is optional.
        /// </summary>
        [XmlElement("enable-idd")]
        public Nullable<bool> EnableIdd
        {
            get { return this.EnableIddField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnableIddField = value;
                // A null value clears EnableIddSpecified.
                EnableIddSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies if inline compression runs on storage volume. Possible values are TRUE and FALSE. This parameter is optional.
        /// </summary>
        [XmlElement("enable-inline-compression")]
        public Nullable<bool> EnableInlineCompression
        {
            get { return this.EnableInlineCompressionField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnableInlineCompressionField = value;
                // A null value clears EnableInlineCompressionSpecified.
                EnableInlineCompressionSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the path name of the storage volume on which the deduplication feature needs to be enabled.
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return this.PathField; }

            set { this.PathField = value; }
        }

        /// <summary>
        /// Specifies the deduplication policy to be used by the storage volume. The deduplication policy should already exist before this command is run. This parameter is optional.
        /// </summary>
        [XmlElement("policy-name")]
        public string PolicyName
        {
            get { return this.PolicyNameField; }

            set { this.PolicyNameField = value; }
        }

        /// <summary>
        /// Sets the quick-check file size in bytes.
        /// </summary>
        [XmlElement("quick-check-fsize")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> QuickCheckFsize
        {
            get { return this.QuickCheckFsizeField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.QuickCheckFsizeField = value;
                // A null value clears QuickCheckFsizeSpecified, so quick-check-fsize is omitted.
                QuickCheckFsizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the schedule of deduplication operation. This parameter is optional.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }

            set { this.ScheduleField = value; }
        }

        public SisSetConfig()
        {
        }
    }

    /// <summary>
    /// Void
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisSetConfigResult")]
    public class SisSetConfigResult : ApiResult
    {
        public SisSetConfigResult()
        {
        }
    }

    /// <remarks>
    /// Changes the deduplication configuration for the volume specified by the volume-name option.
    /// The compression and idd (Inline Data Deduplication) configuration option cannot be enabled on a Data ONTAP volume when the deduplication feature is not enabled.
    /// </remarks>
    /// <summary>
    /// Changes the deduplication configuration for the volume specified by the volume-name option.
    /// The compression and idd (Inline Data Deduplication) configuration option cannot be enabled on a Data ONTAP volume when the deduplication feature is not enabled.
    /// </summary>
    [XmlRoot("sis-set-config-async")]
    public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult>
    {
        private string CompressionTypeField;

        private Nullable<bool> EnableCompressionField;

        private Nullable<bool> EnableIddField;

        private Nullable<bool> EnableInlineCompressionField;

        private string PolicyNameField;

        /// <summary>
        /// Decimal covers the unsigned 64-bit byte range.
        /// </summary>
        private Nullable<decimal> QuickCheckFsizeField;

        private string ScheduleField;

        /// <summary>
        /// This class identifies the volume by name. SisSetConfig identifies it by path.
        /// </summary>
        private string VolumeNameField;

        [XmlIgnore]
        public bool EnableCompressionSpecified;

        [XmlIgnore]
        public bool EnableIddSpecified;

        [XmlIgnore]
        public bool EnableInlineCompressionSpecified;

        [XmlIgnore]
        public bool QuickCheckFsizeSpecified;

        /// <summary>
        /// Specifies the compression method to be applied on the storage volume. This parameter is optional. The following compression methods are available:
        ///  Adaptive: This enables the adaptive compression method.
        /// </summary>
        [XmlElement("compression-type")]
        public string CompressionType
        {
            get { return this.CompressionTypeField; }

            set { this.CompressionTypeField = value; }
        }

        /// <summary>
        /// Specifies if compression runs on storage volume. Possible values are TRUE and FALSE. This parameter is optional.
        /// </summary>
        [XmlElement("enable-compression")]
        public Nullable<bool> EnableCompression
        {
            get { return this.EnableCompressionField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnableCompressionField = value;
                // A null value clears EnableCompressionSpecified.
                EnableCompressionSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies if IDD (Inline Data Deduplication) is turned on for the volume. Possible values are TRUE and FALSE. This parameter is optional.
        /// </summary>
        [XmlElement("enable-idd")]
        public Nullable<bool> EnableIdd
        {
            get { return this.EnableIddField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnableIddField = value;
                // A null value clears EnableIddSpecified.
                EnableIddSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies if inline compression runs on storage volume. Possible values are TRUE and FALSE. This parameter is optional.
        /// </summary>
        [XmlElement("enable-inline-compression")]
        public Nullable<bool> EnableInlineCompression
        {
            get { return this.EnableInlineCompressionField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.EnableInlineCompressionField = value;
                // A null value clears EnableInlineCompressionSpecified.
                EnableInlineCompressionSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the deduplication policy to be used by the storage volume. The deduplication policy should already exist before this command is run. This parameter is optional.
        /// </summary>
        [XmlElement("policy-name")]
        public string PolicyName
        {
            get { return this.PolicyNameField; }

            set { this.PolicyNameField = value; }
        }

        /// <summary>
        /// Sets the quick-check file-size in bytes.
        /// </summary>
        [XmlElement("quick-check-fsize")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> QuickCheckFsize
        {
            get { return this.QuickCheckFsizeField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.QuickCheckFsizeField = value;
                // A null value clears QuickCheckFsizeSpecified.
                QuickCheckFsizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies the schedule of deduplication operation. This parameter is optional.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get { return this.ScheduleField; }

            set { this.ScheduleField = value; }
        }

        /// <summary>
        /// Specifies the name of the storage volume on which the deduplication feature needs to be enabled.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return this.VolumeNameField; }

            set { this.VolumeNameField = value; }
        }

        public SisSetConfigAsync()
        {
        }
    }

    /// <summary>
    /// This has the same shape as the other async results, with its own root namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis831.SisSetConfigAsyncResult")]
    public class SisSetConfigAsyncResult : ApiResult
    {
        /// <summary>
        /// Long covers the unsigned 32-bit range 0..4294967295.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal covers the unsigned 64-bit range, which a long cannot hold.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        private string ResultStatusField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// [Change/None] Error code encountered, if any, in sub-operation to complete the task asynchronously. Not returned, if the status is complete.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode
        {
            get { return this.ResultErrorCodeField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.ResultErrorCodeField = value;
                // A null value clears ResultErrorCodeSpecified.
                ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <title>Change/None</title>
        /// <description>Error message encountered, if any, in sub-operation to complete the task asynchronously. Not returned, if the status is complete.
        /// </description>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return this.ResultErrorMessageField; }

            set { this.ResultErrorMessageField = value; }
        }

        /// <title>Change/None</title>
        /// <description>Job identifier of job created to process task asynchronously. Not returned, if the status is complete.
        /// This element will only be present if the ONTAPI client has requested the new style response with 'suppress-jobid' element set to "false" (to continue existing behavior) or not present (to allow new behavior).
        /// </description>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid
        {
            get { return this.ResultJobidField; }

            set
            {
                // Store the value first, then derive the Specified flag from it.
                this.ResultJobidField = value;
                // A null value clears ResultJobidSpecified.
                ResultJobidSpecified = value.HasValue;
            }
        }

        /// <title>Change/None</title>
        /// <description>Status of task: failed, in progress, or complete. Failed status code values can be found in errno.h
        /// </description>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get { return this.ResultStatusField; }

            set { this.ResultStatusField = value; }
        }

        public SisSetConfigAsyncResult()
        {
        }
    }
}
