using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Vserver950
{
    ///	<summary>
    ///	<para>The API modifies specified values of vserver login banner attributes in the target vserver. If the optional &quot;query&quot; element of the API is not specified or matches multiple attributes, the already existing value of the specified attribute will be overwritten for all the attributes in the vserver. If the optional &quot;query&quot; element of the API is not specified, then one or more of the optional &quot;modify&quot; elements of the API can also be omitted which will result in overwriting with empty value of those attributes in the vserver. If the optional &quot;query&quot; element is specified, then only what is inside query will be used to find matching attributes, and what is modified by the API will can be entirely different from the contents of &quot;query&quot; field with the additional condition that matching attributes will be modified only if all the fields present inside the &quot;attributes&quot; element of the API can be successfully modified otherwise the modification will fail. This API can process only 150 entries per call and will return an error if the resulting number of entries is greater than 150.</para>
    ///	</summary>
    [XmlRoot("vserver-login-banner-modify-iter")]
    public class VserverLoginBannerModifyIter: NaApi<VserverLoginBannerModifyIterResult>
    {
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private string MessageField;
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;

        ///	<param name="ContinueOnFailure">
        ///	<para>If &quot;false&quot;, operation aborts on the first failure. If &quot;true&quot;, all operations are attempted regardless of previous failures. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                // The XmlSerializer writes "continue-on-failure" only while
                // ContinueOnFailureSpecified is true. Setting null clears the flag, so the element
                // is left out and the server default applies, not an explicit false.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's "Specified" companion for ContinueOnFailure. It is public so
        /// the serializer can read and set it. If it is set by hand to disagree with the property,
        /// that changes what gets sent.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        ///	<param name="MaxFailureCount">
        ///	<para>Maximum number of failures to be encountered while processing objects before the API gives up and returns. If unspecified, all failures are returned.</para>
        ///	</param>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                // Only a non-null MaxFailureCount is sent. Null means the element is absent, and
                // then all failures are returned.
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for MaxFailureCount. It is kept in step by the
        /// property setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        ///	<param name="MaxRecords">
        ///	<para>The maximum number of records to process per call.  It must be in the range of 1 to 150.</para>
        ///	</param>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Only a non-null MaxRecords is sent. The Range attribute checks 1 to 4294967295
                // on the client side.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for MaxRecords. It is kept in step by the
        /// property setter.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///	<param name="Message">
        ///	<para>Message displayed when a user successfully logs in.</para>
        ///	</param>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return MessageField;
            }
            set
            {
                // This property has no Specified flag. A null string is simply not written, and a
                // non-null empty string is written as an empty element.
                MessageField = value;
            }
        }

        ///	<param name="Query">
        ///	<para>The query element contains a vserver-login-banner element which specifies values that restrict the scope of updates to vserver login-banner attributes in the vserver.</para>
        ///	</param>
        [XmlArray("query")]
        [XmlArrayItem("vserver-login-banner-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                // Validate.Required marks Query as needed by the validator. The XmlSerializer
                // itself still omits the "query" element when the array is null.
                QueryField = value;
            }
        }

        ///	<param name="ReturnFailureList">
        ///	<para>If &quot;true&quot;, the API returns the list of objects which were not processed. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                // Setting null drops "return-failure-list" from the request, so the server default
                // applies.
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for ReturnFailureList.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        ///	<param name="ReturnSuccessList">
        ///	<para>If &quot;true&quot;, the API returns the list of objects which were successfully processed. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                // Setting null drops "return-success-list" from the request, so the server default
                // applies.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for ReturnSuccessList.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        ///	<param name="Tag">
        ///	<para>Tag from the previous returned data.</para>
        ///	</param>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                // Pass the NextTag from the previous result here to continue from where that call
                // stopped. Leave it null on the first call.
                TagField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API modifies specified values of vserver login banner attributes in the target vserver. If the optional &quot;query&quot; element of the API is not specified or matches multiple attributes, the already existing value of the specified attribute will be overwritten for all the attributes in the vserver. If the optional &quot;query&quot; element of the API is not specified, then one or more of the optional &quot;modify&quot; elements of the API can also be omitted which will result in overwriting with empty value of those attributes in the vserver. If the optional &quot;query&quot; element is specified, then only what is inside query will be used to find matching attributes, and what is modified by the API will can be entirely different from the contents of &quot;query&quot; field with the additional condition that matching attributes will be modified only if all the fields present inside the &quot;attributes&quot; element of the API can be successfully modified otherwise the modification will fail. This API can process only 150 entries per call and will return an error if the resulting number of entries is greater than 150.</para>
    ///	</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverLoginBannerModifyIterResult")]
    public class VserverLoginBannerModifyIterResult: ApiResult
    {
        /// <summary>
        /// This stays null when the reply has no "failure-list" element, for example when
        /// return-failure-list was not true. Callers should check for null before enumerating it.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] FailureListField;
        /// <summary>
        /// A null NextTag means the reply carried no "next-tag", so there are no further records to
        /// fetch.
        /// </summary>
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        /// <summary>
        /// This stays null unless return-success-list was true and the reply carried the element.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] SuccessListField;

        ///	<param name="FailureList">
        ///	<para>Failures while attempting to modify vserver login-banner attributes. If &quot;return-failure-list&quot; is set to &quot;false&quot; then this element will not be returned.</para>
        ///	</param>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-login-banner-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        ///	<param name="NextTag">
        ///	<para>Tag for the next set of records. This element is returned only when the number of records being returned is not all records that are contained in the request. This is an opaque value, and the client must not rely on this value being consistent across invocations of the API.</para>
        ///	</param>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        ///	<param name="NumFailed">
        ///	<para>Number of vserver login-banner attribute objects that the API failed to modify.</para>
        ///	</param>
        [XmlElement("num-failed")]
        [Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                // When the reply has no "num-failed", NumFailed stays null and NumFailedSpecified
                // stays false.
                NumFailedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The serializer sets this when "num-failed" is present in the reply.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;

        ///	<param name="NumSucceeded">
        ///	<para>Number of vserver login-banner attribute objects that the API succeeded modifying.</para>
        ///	</param>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                // When the reply has no "num-succeeded", NumSucceeded stays null and
                // NumSucceededSpecified stays false.
                NumSucceededSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The serializer sets this when "num-succeeded" is present in the reply.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;

        ///	<param name="SuccessList">
        ///	<para>Successes while attempting to modify vserver login-banner attributes. If &quot;return-success-list&quot; is set to &quot;false&quot; then no records are returned in this element.</para>
        ///	</param>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-login-banner-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API modifies the attributes of a Vserver.  At least one of the optional input elements must be provided.  Specifying &quot;allowed-protos&quot; or &quot;disallowed-protos&quot; causes an error. In addition, this API has a special behavior when used on an SVM for Virtual Data Center environment. Administrators in a Virtual Data Center environment should refer to the product documentation for important limitations while issuing this API.</para>
    ///	</summary>
    [XmlRoot("vserver-modify")]
    public class VserverModify: NaApi<VserverModifyResult>
    {
        /// <summary>
        /// The array and string fields below have no Specified flags. Each one is sent only when it
        /// is non-null, so leaving a field null leaves that setting unchanged in the request.
        /// </summary>
        private string[] AggrListField;
        private string[] AllowedProtocolsField;
        private string AntivirusOnAccessPolicyField;
        private string CachingPolicyField;
        private string CommentField;
        private string[] DisallowedProtocolsField;
        private bool? IsSpaceEnforcementLogicalField;
        private bool? IsSpaceReportingLogicalField;
        private string LanguageField;
        private string MaxVolumesField;
        private string[] NameMappingSwitchField;
        private string[] NameServerSwitchField;
        private string QosPolicyGroupField;
        private string QuotaPolicyField;
        private string SnapshotPolicyField;
        private string StateField;
        private long? VolumeDeleteRetentionHoursField;
        private string VserverNameField;

        ///	<param name="AggrList">
        ///	<para>List of aggregates assigned for volume operations.</para>
        ///	</param>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList
        {
            get
            {
                return AggrListField;
            }
            set
            {
                AggrListField = value;
            }
        }

        ///	<param name="AllowedProtocols">
        ///	<para>List of protocols to be allowed on this Vserver.</para>
        ///	</param>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] AllowedProtocols
        {
            get
            {
                return AllowedProtocolsField;
            }
            set
            {
                AllowedProtocolsField = value;
            }
        }

        ///	<param name="AntivirusOnAccessPolicy">
        ///	<para>Antivirus On-Access Policy to apply to the specified Vserver. Applies to Data Vservers only.</para>
        ///	</param>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                return AntivirusOnAccessPolicyField;
            }
            set
            {
                AntivirusOnAccessPolicyField = value;
            }
        }

        ///	<param name="CachingPolicy">
        ///	<para>Caching policy of the Vserver.</para>
        ///	</param>
        [XmlElement("caching-policy")]
        public string CachingPolicy
        {
            get
            {
                return CachingPolicyField;
            }
            set
            {
                CachingPolicyField = value;
            }
        }

        ///	<param name="Comment">
        ///	<para>Modifying the comment parameter works for both data SVMs and admin SVMs. Admin SVMs, unlike data SVMs, only have a descriptive comment field in their configuration. This can be modified if desired, but it will have no effect on the admin SVM's functioning.</para>
        ///	</param>
        [XmlElement("comment")]
        public string Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                CommentField = value;
            }
        }

        ///	<param name="DisallowedProtocols">
        ///	<para>List of protocols to be disallowed on this Vserver.</para>
        ///	</param>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] DisallowedProtocols
        {
            get
            {
                return DisallowedProtocolsField;
            }
            set
            {
                DisallowedProtocolsField = value;
            }
        }

        ///	<param name="IsSpaceEnforcementLogical">
        ///	<para>(DEPRECATED-Use volume-efficiency-set API to modify the configuration) Whether volume guarantees are accounted for in space calculations.</para>
        ///	</param>
        [XmlElement("is-space-enforcement-logical")]
        public bool? IsSpaceEnforcementLogical
        {
            get
            {
                return IsSpaceEnforcementLogicalField;
            }
            set
            {
                IsSpaceEnforcementLogicalField = value;
                // Setting null omits this element from the request.
                IsSpaceEnforcementLogicalSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for IsSpaceEnforcementLogical.
        /// </summary>
        [XmlIgnore]
        public bool IsSpaceEnforcementLogicalSpecified;

        ///	<param name="IsSpaceReportingLogical">
        ///	<para>(DEPRECATED-Use volume-efficiency-set API to modify the configuration) Whether space reporting is logical or physical.</para>
        ///	</param>
        [XmlElement("is-space-reporting-logical")]
        public bool? IsSpaceReportingLogical
        {
            get
            {
                return IsSpaceReportingLogicalField;
            }
            set
            {
                IsSpaceReportingLogicalField = value;
                // Setting null omits this element from the request.
                IsSpaceReportingLogicalSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for IsSpaceReportingLogical.
        /// </summary>
        [XmlIgnore]
        public bool IsSpaceReportingLogicalSpecified;

        ///	<param name="Language">
        ///	<para>NFS character encoding language for the Vserver.The same value can be retrieved in the &quot;language&quot; element in system-cli API output when executed for  Vserver context.</para>
        ///	</param>
        [XmlElement("language")]
        public string Language
        {
            get
            {
                return LanguageField;
            }
            set
            {
                LanguageField = value;
            }
        }

        ///	<param name="MaxVolumes">
        ///	<para>Maximum number of FlexVol volumes allowed on this Vserver. This field may be restricted by other variables such as disk space or memory.</para>
        ///	</param>
        [XmlElement("max-volumes")]
        public string MaxVolumes
        {
            get
            {
                return MaxVolumesField;
            }
            set
            {
                // MaxVolumes is carried as a string, so whatever text is set is sent without any
                // numeric check on the client side.
                MaxVolumesField = value;
            }
        }

        ///	<param name="NameMappingSwitch">
        ///	<para>List of administrative sources to query for name mapping files.</para>
        ///	</param>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch
        {
            get
            {
                return NameMappingSwitchField;
            }
            set
            {
                NameMappingSwitchField = value;
            }
        }

        ///	<param name="NameServerSwitch">
        ///	<para>List of administrative sources to query for name information.</para>
        ///	</param>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public string[] NameServerSwitch
        {
            get
            {
                return NameServerSwitchField;
            }
            set
            {
                NameServerSwitchField = value;
            }
        }

        ///	<param name="QosPolicyGroup">
        ///	<para>QoS policy group to be set on the specified Vserver.</para>
        ///	</param>
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get
            {
                return QosPolicyGroupField;
            }
            set
            {
                QosPolicyGroupField = value;
            }
        }

        ///	<param name="QuotaPolicy">
        ///	<para>Quota policy of the Vserver.</para>
        ///	</param>
        [XmlElement("quota-policy")]
        public string QuotaPolicy
        {
            get
            {
                return QuotaPolicyField;
            }
            set
            {
                QuotaPolicyField = value;
            }
        }

        ///	<param name="SnapshotPolicy">
        ///	<para>Snaphot policy of the Vserver. Not applicable on Vserver(s) of type &lt;node&gt;.</para>
        ///	</param>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get
            {
                return SnapshotPolicyField;
            }
            set
            {
                SnapshotPolicyField = value;
            }
        }

        ///	<param name="State">
        ///	<para>New Vserver state:  running, stopped.</para>
        ///	</param>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return StateField;
            }
            set
            {
                StateField = value;
            }
        }

        ///	<param name="VolumeDeleteRetentionHours">
        ///	<para>Specifies the retention hours after which a deleted volume will be purged. Set the value to 0 to immediately purge the deleted volumes. If unspecified, CDOT default retention time of 12 hours is used.</para>
        ///	</param>
        [XmlElement("volume-delete-retention-hours")]
        [Validate.Range(0, 4294967295)]
        public long? VolumeDeleteRetentionHours
        {
            get
            {
                return VolumeDeleteRetentionHoursField;
            }
            set
            {
                VolumeDeleteRetentionHoursField = value;
                // Zero is a valid value and is sent. Only null leaves the element out, so 0 and
                // "unspecified" are different requests.
                VolumeDeleteRetentionHoursSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for VolumeDeleteRetentionHours.
        /// </summary>
        [XmlIgnore]
        public bool VolumeDeleteRetentionHoursSpecified;

        ///	<param name="VserverName">
        ///	<para>Name of the Vserver being modified.</para>
        ///	</param>
        [XmlElement("vserver-name")]
        [Validate.Required]
        public string VserverName
        {
            get
            {
                return VserverNameField;
            }
            set
            {
                VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// The shared root name "results" is given a namespace per type, so each result class keeps its
    /// own distinct XML root mapping.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverModifyResult")]
    public class VserverModifyResult: ApiResult
    {
    }

    ///	<summary>
    ///	<para>The API modifies attributes of Vserver objects in a Cluster, in an iterative manner. Iterator APIs provide an interface to scale to large number of objects. This API takes in multiple object modify attribute values to be queried via the &lt;vserver-info&gt; as a input parameter. The iterator consists of three sets of APIs. First, the API &lt;vserver-modify-iter-start&gt; begins the iterator instance in the server and returns an iterator tag which is used in subsequent iteration APIs of the same iterator instance. Next, the API &lt;vserver-modify-iter-next&gt; retrieves the next set of attribute within the server, starting from the position identified by the given iterator tag. Finally, the API &lt;vserver-modify-iter-end&gt; ends the iterator instance.</para>
    ///	</summary>
    [XmlRoot("vserver-modify-iter")]
    public class VserverModifyIter: NaApi<VserverModifyIterResult>
    {
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;

        ///	<param name="Attributes">
        ///	<para>The &lt;vserver-info&gt; element specifies the new attribute values for modification. An element with a specified value, the pattern to match the object, also represents the new value.</para>
        ///	</param>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                // Attributes holds the new values. Query selects which objects they apply to, and
                // each is serialized as its own "vserver-info" array.
                AttributesField = value;
            }
        }

        ///	<param name="ContinueOnFailure">
        ///	<para>If &quot;false&quot;, operation aborts on the first failure. If &quot;true&quot;, all operations are attempted regardless of previous failures. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                // Setting null omits "continue-on-failure" from the request.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        ///	<param name="MaxFailureCount">
        ///	<para>Maximum number of failures to be encountered while processing objects before the API gives up and returns. If unspecified, all failures are returned.</para>
        ///	</param>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                // Setting null omits "max-failure-count" from the request.
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        ///	<param name="MaxRecords">
        ///	<para>The maximum number of records to process per call.  It must be in the range of 1 to 150.</para>
        ///	</param>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Setting null omits "max-records" from the request.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///	<param name="Query">
        ///	<para>The &lt;vserver-info&gt; element specifies the pattern to match objects to be modified. If unspecified, all objects are modified.</para>
        ///	</param>
        [XmlArray("query")]
        [XmlArrayItem("vserver-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        ///	<param name="ReturnFailureList">
        ///	<para>If &quot;true&quot;, the API returns the list of objects which were not processed. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                // Setting null omits "return-failure-list" from the request.
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        ///	<param name="ReturnSuccessList">
        ///	<para>If &quot;true&quot;, the API returns the list of objects which were successfully modified. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                // Setting null omits "return-success-list" from the request.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        ///	<param name="Tag">
        ///	<para>Tag from the previous returned data.</para>
        ///	</param>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                // Feed in the previous result's NextTag to continue a batch.
                TagField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API modifies attributes of Vserver objects in a Cluster, in an iterative manner. Iterator APIs provide an interface to scale to large number of objects. This API takes in multiple object modify attribute values to be queried via the &lt;vserver-info&gt; as a input parameter. The iterator consists of three sets of APIs. First, the API &lt;vserver-modify-iter-start&gt; begins the iterator instance in the server and returns an iterator tag which is used in subsequent iteration APIs of the same iterator instance. Next, the API &lt;vserver-modify-iter-next&gt; retrieves the next set of attribute within the server, starting from the position identified by the given iterator tag. Finally, the API &lt;vserver-modify-iter-end&gt; ends the iterator instance.</para>
    ///	</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverModifyIterResult")]
    public class VserverModifyIterResult: ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessListField;

        ///	<param name="FailureList">
        ///	<para>Failures while attempting to modify object attributes. If &quot;return-failure-list&quot; is set to &quot;false&quot; then this element will not be returned.</para>
        ///	</param>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        ///	<param name="NextTag">
        ///	<para>Tag for the next set of records. This element is returned only when the number of records being returned is not all records that are contained in the request. This is an opaque value, and the client must not rely on this value being consistent across invocations of the API.</para>
        ///	</param>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        ///	<param name="NumFailed">
        ///	<para>Number of objects that the API failed to modify.</para>
        ///	</param>
        [XmlElement("num-failed")]
        [Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                // NumFailedSpecified reflects whether the reply carried "num-failed".
                NumFailedSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        ///	<param name="NumSucceeded">
        ///	<para>Number of objects on which the API succeeded modifying.</para>
        ///	</param>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                // NumSucceededSpecified reflects whether the reply carried "num-succeeded".
                NumSucceededSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        ///	<param name="SuccessList">
        ///	<para>Successes while attempting to modify object attributes. If &quot;return-success-list&quot; is set to &quot;false&quot; then no records are returned in this element.</para>
        ///	</param>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API returns the MOTD message for the specified vserver. Depending on whether the command is executed at the cluster level or in the context of a vserver, the message returned by this API can be vserver specific or cluster wide. If no message string is stored currently, this API returns the value &lt;value unavailable&gt;.</para>
    ///	</summary>
    [XmlRoot("vserver-motd-get")]
    public class VserverMotdGet: NaApi<VserverMotdGetResult>
    {
        /// <summary>
        /// Whatever is set here is still serialized into the request, although the server ignores
        /// its contents.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;

        ///	<param name="DesiredAttributes">
        ///	<para>This element is ignored in the input message, and in the output message it is set to a string describing the utility of the API.</para>
        ///	</param>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API returns the MOTD message for the specified vserver. Depending on whether the command is executed at the cluster level or in the context of a vserver, the message returned by this API can be vserver specific or cluster wide. If no message string is stored currently, this API returns the value &lt;value unavailable&gt;.</para>
    ///	</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverMotdGetResult")]
    public class VserverMotdGetResult: ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesField;

        ///	<param name="Attributes">
        ///	<para>Message of the day for the vserver</para>
        ///	</param>
        [XmlArray("attributes")]
        [XmlArrayItem("vserver-motd-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API gets the information of multiple motds. This API takes in multiple objects of motd attributes as a input parameter through the &lt;vserver-motd-info&gt;  and gets the same objects as response to the caller. The iterator consists of three sets of APIs. First, the API &lt;vserver-motd-get-iter-start&gt; begins the iterator instance in the server and returns an iterator tag which is used in subsequent iteration APIs of the same iterator instance. Next, the API &lt;vserver-motd-get-iter-next&gt; retrieves the next set of objects within the server, starting from the position identified by the given iterator tag. Finally, the API &lt;vserver-motd-get-iter-end&gt; ends the iterator instance.</para>
    ///	</summary>
    [XmlRoot("vserver-motd-get-iter")]
    public class VserverMotdGetIter: NaApi<VserverMotdGetIterResult>
    {
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;
        private string TagField;

        ///	<param name="DesiredAttributes">
        ///	<para>The contents of this element are ignored.</para>
        ///	</param>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        ///	<param name="MaxRecords">
        ///	<para>The maximum number of records to be transmitted in a single response.  Default is MAX_INT.</para>
        ///	</param>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Setting null omits "max-records" from the request.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///	<param name="Query">
        ///	<para>The &lt;vserver-motd-info&gt; element specifies the query pattern to get objects that will match the query.</para>
        ///	</param>
        [XmlArray("query")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        ///	<param name="Tag">
        ///	<para>Tag from the previous result of the same query. Unspecified in the initial invocation and must be specified from the next tag within the following invocations.</para>
        ///	</param>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                // Leave Tag null on the first call. On later calls, copy in the NextTag from the
                // last VserverMotdGetIterResult.
                TagField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API gets the information of multiple motds. This API takes in multiple objects of motd attributes as a input parameter through the &lt;vserver-motd-info&gt;  and gets the same objects as response to the caller. The iterator consists of three sets of APIs. First, the API &lt;vserver-motd-get-iter-start&gt; begins the iterator instance in the server and returns an iterator tag which is used in subsequent iteration APIs of the same iterator instance. Next, the API &lt;vserver-motd-get-iter-next&gt; retrieves the next set of objects within the server, starting from the position identified by the given iterator tag. Finally, the API &lt;vserver-motd-get-iter-end&gt; ends the iterator instance.</para>
    ///	</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverMotdGetIterResult")]
    public class VserverMotdGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesListField;
        /// <summary>
        /// Keep paging while NextTag is non-null.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// NumRecords has no Specified flag. It is marked Required and is expected in every reply.
        /// </summary>
        private long? NumRecordsField;

        ///	<param name="AttributesList">
        ///	<para>Attributes of motd</para>
        ///	</param>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }

        ///	<param name="NextTag">
        ///	<para>Tag for the next set of records. This element is returned only when the number of records being returned is not all records that are contained in the request. This is an opaque value, and the client must not rely on this value being consistent across invocations of the API.</para>
        ///	</param>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        ///	<param name="NumRecords">
        ///	<para>Number of records returned in this call.</para>
        ///	</param>
        [XmlElement("num-records")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>This ZAPI lets users to change the MOTD message for the specified vserver. Depending on whether the command is executed at the cluster level or in the context of a vserver, this API can change the message at the cluster level or the message specific to a vserver.</para>
    ///	</summary>
    [XmlRoot("vserver-motd-modify")]
    public class VserverMotdModify: NaApi<VserverMotdModifyResult>
    {
        private bool? IsClusterMessageEnabledField;
        private string MessageField;

        ///	<param name="IsClusterMessageEnabled">
        ///	<para>Flag to enable or disable the cluster message at the vserver level. Setting this field to false causes the MOTD message stored in the vserver to be displayed regardless of whether this ZAPI is executed at the cluster level or in the context of a vserver.</para>
        ///	</param>
        [XmlElement("is-cluster-message-enabled")]
        public bool? IsClusterMessageEnabled
        {
            get
            {
                return IsClusterMessageEnabledField;
            }
            set
            {
                IsClusterMessageEnabledField = value;
                // Setting null leaves "is-cluster-message-enabled" out, so the current setting is
                // not sent.
                IsClusterMessageEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is the serializer's companion flag for IsClusterMessageEnabled.
        /// </summary>
        [XmlIgnore]
        public bool IsClusterMessageEnabledSpecified;

        ///	<param name="Message">
        ///	<para>This is the MOTD message to be configured for this vserver. A null string can be configured to specify an empty MOTD message.</para>
        ///	</param>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return MessageField;
            }
            set
            {
                // A null Message is not serialized at all. To send an empty message, set an empty
                // string instead.
                MessageField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverMotdModifyResult")]
    public class VserverMotdModifyResult: ApiResult
    {
    }

    ///	<summary>
    ///	<para>The API modifies attributes of motd objects in a Cluster, in an iterative manner. Iterator APIs provide an interface to scale to large number of objects. This API takes in multiple object modify attribute values to be queried via the &lt;vserver-motd-info&gt; as a input parameter. The iterator consists of three sets of APIs. First, the API &lt;vserver-motd-modify-iter-start&gt; begins the iterator instance in the server and returns an iterator tag which is used in subsequent iteration APIs of the same iterator instance. Next, the API &lt;vserver-motd-modify-iter-next&gt; retrieves the next set of attribute within the server, starting from the position identified by the given iterator tag. Finally, the API &lt;vserver-motd-modify-iter-end&gt; ends the iterator instance.</para>
    ///	</summary>
    [XmlRoot("vserver-motd-modify-iter")]
    public class VserverMotdModifyIter: NaApi<VserverMotdModifyIterResult>
    {
        private bool? ContinueOnFailureField;
        private bool? IsClusterMessageEnabledField;
        private long? MaxFailureCountField;
        private long? MaxRecordsField;
        private string MessageField;
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;

        ///	<param name="ContinueOnFailure">
        ///	<para>If &quot;false&quot;, operation aborts on the first failure. If &quot;true&quot;, all operations are attempted regardless of previous failures. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get
            {
                return ContinueOnFailureField;
            }
            set
            {
                ContinueOnFailureField = value;
                // Setting null omits "continue-on-failure" from the request.
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        ///	<param name="IsClusterMessageEnabled">
        ///	<para>Flag to enable or disable the cluster message at the vserver level. Setting this field to false causes the MOTD message stored in the vserver to be displayed regardless of whether this ZAPI is executed at the cluster level or in the context of a vserver.</para>
        ///	</param>
        [XmlElement("is-cluster-message-enabled")]
        public bool? IsClusterMessageEnabled
        {
            get
            {
                return IsClusterMessageEnabledField;
            }
            set
            {
                IsClusterMessageEnabledField = value;
                // Setting null omits "is-cluster-message-enabled" from the request.
                IsClusterMessageEnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsClusterMessageEnabledSpecified;

        ///	<param name="MaxFailureCount">
        ///	<para>Maximum number of failures to be encountered while processing objects before the API gives up and returns. If unspecified, all failures are returned.</para>
        ///	</param>
        [XmlElement("max-failure-count")]
        [Validate.Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get
            {
                return MaxFailureCountField;
            }
            set
            {
                MaxFailureCountField = value;
                // Setting null omits "max-failure-count" from the request.
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        ///	<param name="MaxRecords">
        ///	<para>The maximum number of records to process per call.  It must be in the range of 1 to 150.</para>
        ///	</param>
        [XmlElement("max-records")]
        [Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Setting null omits "max-records" from the request.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        ///	<param name="Message">
        ///	<para>This is the MOTD message to be configured for this vserver. A null string can be configured to specify an empty MOTD message.</para>
        ///	</param>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return MessageField;
            }
            set
            {
                // Null omits "message" from the request, while an empty string sends an empty
                // element.
                MessageField = value;
            }
        }

        ///	<param name="Query">
        ///	<para>The &lt;vserver-motd-info&gt; element specifies the pattern to match objects to be modified. If unspecified, all objects are modified.</para>
        ///	</param>
        [XmlArray("query")]
        [XmlArrayItem("vserver-motd-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }

        ///	<param name="ReturnFailureList">
        ///	<para>If &quot;true&quot;, the API returns the list of objects which were not processed. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get
            {
                return ReturnFailureListField;
            }
            set
            {
                ReturnFailureListField = value;
                // Setting null omits "return-failure-list" from the request.
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        ///	<param name="ReturnSuccessList">
        ///	<para>If &quot;true&quot;, the API returns the list of objects which were successfully modified. The default is &quot;false&quot;.</para>
        ///	</param>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get
            {
                return ReturnSuccessListField;
            }
            set
            {
                ReturnSuccessListField = value;
                // Setting null omits "return-success-list" from the request.
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        ///	<param name="Tag">
        ///	<para>Tag from the previous returned data.</para>
        ///	</param>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                // Pass the previous result's NextTag here to continue a batch.
                TagField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>The API modifies attributes of motd objects in a Cluster, in an iterative manner. Iterator APIs provide an interface to scale to large number of objects. This API takes in multiple object modify attribute values to be queried via the &lt;vserver-motd-info&gt; as a input parameter. The iterator consists of three sets of APIs. First, the API &lt;vserver-motd-modify-iter-start&gt; begins the iterator instance in the server and returns an iterator tag which is used in subsequent iteration APIs of the same iterator instance. Next, the API &lt;vserver-motd-modify-iter-next&gt; retrieves the next set of attribute within the server, starting from the position identified by the given iterator tag. Finally, the API &lt;vserver-motd-modify-iter-end&gt; ends the iterator instance.</para>
    ///	</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver950.VserverMotdModifyIterResult")]
    public class VserverMotdModifyIterResult: ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureListField;
        private string NextTagField;
        private long? NumFailedField;
        private long? NumSucceededField;
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessListField;

        ///	<param name="FailureList">
        ///	<para>Failures while attempting to modify object attributes. If &quot;return-failure-list&quot; is set to &quot;false&quot; then this element will not be returned.</para>
        ///	</param>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureList
        {
            get
            {
                return FailureListField;
            }
            set
            {
                FailureListField = value;
            }
        }

        ///	<param name="NextTag">
        ///	<para>Tag for the next set of records. This element is returned only when the number of records being returned is not all records that are contained in the request. This is an opaque value, and the client must not rely on this value being consistent across invocations of the API.</para>
        ///	</param>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }

        ///	<param name="NumFailed">
        ///	<para>Number of objects that the API failed to modify.</para>
        ///	</param>
        [XmlElement("num-failed")]
        [Validate.Range(0, 4294967295)]
        public long? NumFailed
        {
            get
            {
                return NumFailedField;
            }
            set
            {
                NumFailedField = value;
                // NumFailedSpecified reflects whether the reply carried "num-failed".
                NumFailedSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        ///	<param name="NumSucceeded">
        ///	<para>Number of objects on which the API succeeded modifying.</para>
        ///	</param>
        [XmlElement("num-succeeded")]
        [Validate.Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get
            {
                return NumSucceededField;
            }
            set
            {
                NumSucceededField = value;
                // NumSucceededSpecified reflects whether the reply carried "num-succeeded".
                NumSucceededSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        ///	<param name="SuccessList">
        ///	<para>Successes while attempting to modify object attributes. If &quot;return-success-list&quot; is set to &quot;false&quot; then no records are returned in this element.</para>
        ///	</param>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessList
        {
            get
            {
                return SuccessListField;
            }
            set
            {
                SuccessListField = value;
            }
        }
    }

    ///	<summary>
    ///	<para>Precheck to see if a cluster and vserver name is protectable by the Vserver-Protect subsystem.</para>
    ///	</summary>
    [XmlRoot("vserver-protect-precheck")]
    public class VserverProtectPrecheck: NaApi<VserverProtectPrecheckResult>
    {
        /// <summary>
        /// All three fields are marked Required, so the validator expects the cluster, the name and
        /// the uuid together.
        /// </summary>
        private string ClusterField;
        private string VserverNameField;
        private string VserverUuidField;

        ///	<param name="Cluster">
        ///	<para>Source cluster name.</para>
        ///	</param>
        [XmlElement("cluster")]
        [Validate.Required]
        public string Cluster
        {
            get
            {
                return ClusterField;
            }
            set
            {
                ClusterField = value;
            }
        }

        ///	<param name="VserverName">
        ///	<para>Source Vserver name.</para>
        ///	</param>
        [XmlElement("vserver-name")]
        [Validate.Required]
        public string VserverName
        {
            get
            {
                return VserverNameField;
            }
            set
            {
                VserverNameField = value;
            }
        }

        ///	<param name="VserverUuid">
        ///	<para>Source Vserver uuid.</para>
        ///	</param>
        [XmlElement("vserver-uuid")]
        [Validate.Required]
        public string VserverUuid
        {
            get
            {
                return VserverUuidField;
            }
            set
            {
                VserverUuidField = value;
            }
        }
    }
}
