using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    /// <summary>
    /// Modifies attributes of one or more SnapMirror relationships.
    /// <para>Required Parameters: query</para>
    /// <para>Required privileges: vsadmin</para>
    /// </summary>
    [XmlRoot("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult>
    {

        /// <summary>
        /// Specifies whether the command must continue processing other destinations when a result with the result-error-code
        /// set to "ESNAPMIRRORWRITELOCKED" is encountered. Default setting of this parameter is TRUE.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // Null here means "not set". The server then applies its own default, which the
            // summary gives as TRUE.
            get => ContinueOnFailureField;
            set
            {
                ContinueOnFailureField = value;
                // Setting the value to null also clears the flag, so null removes the element from
                // the request rather than sending an empty one. Example: assigning true and then
                // null leaves nothing serialized.
                ContinueOnFailureSpecified = value != null;
            }
        }
        private bool? ContinueOnFailureField;

        /// <summary>
        /// XmlSerializer reads a public bool named after the property plus "Specified" to decide
        /// whether to write the element. Renaming either member breaks that pairing, and the
        /// element would then always be written or never written.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// If set to TRUE sets the auto expand flag on the destination volume. If set to FALSE, resets the auto expand flag on
        /// the destination volume.
        /// </summary>
        [XmlElement("is-auto-expand-enabled")]
        public bool? IsAutoExpandEnabled
        {
            get => IsAutoExpandEnabledField;
            set
            {
                IsAutoExpandEnabledField = value;
                // Kept in step with the value so that only an explicit true or false reaches the
                // request. False is sent as a real value and resets the flag on the server; it is
                // not treated as "unset".
                IsAutoExpandEnabledSpecified = value != null;
            }
        }
        private bool? IsAutoExpandEnabledField;

        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;

        /// <summary>
        /// If set to TRUE sets catalog backup to enabled. If set to FALSE, sets catalog backup to disabled.
        /// </summary>
        [XmlElement("is-catalog-enabled")]
        public bool? IsCatalogEnabled
        {
            get => IsCatalogEnabledField;
            set
            {
                IsCatalogEnabledField = value;
                // The same rule applies here: null leaves catalog backup untouched, while false
                // actively disables it.
                IsCatalogEnabledSpecified = value != null;
            }
        }
        private bool? IsCatalogEnabledField;

        [XmlIgnore]
        public bool IsCatalogEnabledSpecified;

        /// <summary>
        /// Specifies the maximum number of continuous failed updates that can be tolerated before the SnapMirror relationship
        /// is aborted.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get => MaxFailureCountField;
            set
            {
                MaxFailureCountField = value;
                // The range check applies only when a value is present. An unset value is left out
                // of the request and never tested against the bounds.
                MaxFailureCountSpecified = value != null;
            }
        }
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Specifies the desired value for maximum number of records that can be returned in a single iteration. Default
        /// setting for this parameter is 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get => MaxRecordsField;
            set
            {
                MaxRecordsField = value;
                // When this is left unset, the server returns its default page size of 20 records.
                MaxRecordsSpecified = value != null;
            }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Specifies the maximum transfer rate in kbytes per second that can be utilized when transferring data between the
        /// source and the destination. A value of '0' or no advanced rate setting means unlimited bandwidth settings. The maximum
        /// value accepted in this field is '2147483647'.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0L, 4294967295L)]
        public long? MaxTransferRate
        {
            get => MaxTransferRateField;
            set
            {
                MaxTransferRateField = value;
                // Leaving this unset is not the same as sending 0. When unset, no rate is sent and
                // the existing setting on the relationship stays as it is.
                MaxTransferRateSpecified = value != null;
            }
        }
        private long? MaxTransferRateField;

        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        /// <summary>
        /// Specifies the policy that overrides the default policy. If there is no local SnapMirror policy with the given
        /// name, returns error "ENTRY_NOT_FOUND".
        /// </summary>
        [XmlElement("policy")]
        public string Policy
        {
            // Strings have no Specified flag. XmlSerializer leaves out a null string on its own,
            // while an empty string is still written as an empty element.
            get => PolicyField;
            set
            {
                PolicyField = value;
            }
        }
        private string PolicyField;

        /// <summary>
        /// SnapMirror relationship to be modified.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            // A null array writes no query element at all, which the Required check is there to
            // catch before sending.
            get => QueryField;
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// Specifies whether or not the failure entries should be returned.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get => ReturnFailureListField;
            set
            {
                ReturnFailureListField = value;
                // Only sent when set, so the server decides by default whether failure entries are
                // listed.
                ReturnFailureListSpecified = value != null;
            }
        }
        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Specifies whether or not the success entries should be returned.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get => ReturnSuccessListField;
            set
            {
                ReturnSuccessListField = value;
                // When this is not requested, SuccessList in the result can come back null even
                // though NumSucceeded is greater than zero.
                ReturnSuccessListSpecified = value != null;
            }
        }
        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Specifies the schedule name that overrides the default schedule. If there is no local SnapMirror schedule with
        /// the given name, returns error "ENTRY_NOT_FOUND".
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get => ScheduleField;
            set
            {
                ScheduleField = value;
            }
        }
        private string ScheduleField;

        /// <summary>
        /// Specifies the next set of SnapMirror relationships to be fetched.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Copy NextTag from the previous result into this field to fetch the next page. Leave
            // it null for the first call.
            get => TagField;
            set
            {
                TagField = value;
            }
        }
        private string TagField;

        /// <summary>
        /// Specifies the maximum number of times the destination volume attempts to update from the source if the source is
        /// busy.
        /// </summary>
        [XmlElement("tries")]
        [Range(0L, 4294967295L)]
        public long? Tries
        {
            get => TriesField;
            set
            {
                TriesField = value;
                TriesSpecified = value != null;
            }
        }
        private long? TriesField;

        [XmlIgnore]
        public bool TriesSpecified;

        /// <summary>
        /// Specifies the Vserver of the SnapMirror relationships.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver
        {
            get => VserverField;
            set
            {
                // Left null, the request carries no vserver element and the server's own scoping
                // applies.
                VserverField = value;
            }
        }
        private string VserverField;

    }

    /// <summary>
    /// Results of the snapmirror-modify-iter GaldaLor API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult
    {

        /// <summary>
        /// List of failed SnapMirror relationships.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList
        {
            // Null when the server returned no failure-list element. Empty-list and absent cases
            // should both be handled.
            get => FailureListField;
            set
            {
                FailureListField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureListField;

        /// <summary>
        /// Tag used for retrieving the next set of relationships. This value is used as the value for the 'tag' field in the
        /// next invocation of the API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null or absent means there are no further pages. Otherwise pass this value back
            // unchanged as Tag.
            get => NextTagField;
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;

        /// <summary>
        /// Number of records where API failed.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            // Null when the server left the count out. Check NumFailedSpecified to tell "absent"
            // apart from 0.
            get => NumFailedField;
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value != null;
            }
        }
        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Number of records where API succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            // As with NumFailed, null means the count was not returned, not that zero
            // relationships succeeded.
            get => NumSucceededField;
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value != null;
            }
        }
        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// List of successful SnapMirror relationships.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList
        {
            // These entries use the same item type as FailureList, and which list an entry sits in
            // decides its outcome.
            get => SuccessListField;
            set
            {
                SuccessListField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessListField;

    }

    /// <summary>
    /// Promotes a SnapMirror relationship to transfer an extended recovery point created when the relationship was quiesced.
    /// <para>Required privileges: vsadmin</para>
    /// </summary>
    [XmlRoot("snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult>
    {

        /// <summary>
        /// Specifies the name of the destination cluster.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get => DestinationClusterField;
            set
            {
                DestinationClusterField = value;
            }
        }
        private string DestinationClusterField;

        /// <summary>
        /// Deprecated. See the destination-path parameter instead.
        /// 
        /// 
        /// Identifier of the destination. Legal Values: [volume | qtree].
        /// Examples:  volume and qtree format identifier will be
        /// systemname:qtreepath or systemname:/vol/[volpath/]volume[/qtreepath]
        /// systemname:/vol/vol/users or systemname:users.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            // Deprecated in favour of destination-path, which this class does not expose. Use
            // DestinationVserver and DestinationVolume instead where possible.
            get => DestinationLocationField;
            set
            {
                DestinationLocationField = value;
            }
        }
        private string DestinationLocationField;

        /// <summary>
        /// Specifies the name of the destination volume.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get => DestinationVolumeField;
            set
            {
                DestinationVolumeField = value;
            }
        }
        private string DestinationVolumeField;

        /// <summary>
        /// Specifies the name of the destination Vserver.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get => DestinationVserverField;
            set
            {
                DestinationVserverField = value;
            }
        }
        private string DestinationVserverField;

        /// <summary>
        /// Specifies the name of the source cluster.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get => SourceClusterField;
            set
            {
                SourceClusterField = value;
            }
        }
        private string SourceClusterField;

        /// <summary>
        /// Deprecated. See the source-path parameter instead.
        /// 
        /// 
        /// Identifier of the source.
        /// Legal Values: [volume | qtree |] Examples:  volume and qtree format
        /// identifier will be systemname:qtreepath or
        /// systemname:/vol/[volpath/]volume[/qtreepath] systemname:/vol/vol/users
        /// or systemname:users.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            // Deprecated like DestinationLocation. Avoid mixing the location strings with the
            // separate cluster, vserver and volume fields in one request.
            get => SourceLocationField;
            set
            {
                SourceLocationField = value;
            }
        }
        private string SourceLocationField;

        /// <summary>
        /// Specifies the name of the source volume.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get => SourceVolumeField;
            set
            {
                SourceVolumeField = value;
            }
        }
        private string SourceVolumeField;

        /// <summary>
        /// Specifies the name of the source Vserver.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get => SourceVserverField;
            set
            {
                SourceVserverField = value;
            }
        }
        private string SourceVserverField;

    }

    /// <summary>
    /// Results of the snapmirror-promote GaldaLor API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult
    {
    }

    /// <summary>
    /// Promotes one or more SnapMirror relationships.
    /// <para>Required Parameters: query</para>
    /// <para>Required privileges: vsadmin</para>
    /// </summary>
    [XmlRoot("snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult>
    {

        /// <summary>
        /// Specifies whether the command must continue processing other destinations when a result with a non-zero error
        /// value is encountered. Default setting of this parameter is TRUE.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get => ContinueOnFailureField;
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value != null;
            }
        }
        private bool? ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Specifies the maximum number of continuous failed updates that can be tolerated before the SnapMirror relationship
        /// is aborted.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get => MaxFailureCountField;
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value != null;
            }
        }
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Specifies the desired value for maximum number of records that can be returned in a single iteration. Default
        /// setting for this parameter is 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get => MaxRecordsField;
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// SnapMirror relationships to promote.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            get => QueryField;
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// Specifies whether or not the failure entries should be returned.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get => ReturnFailureListField;
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value != null;
            }
        }
        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Specifies whether or not the success entries should be returned.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get => ReturnSuccessListField;
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value != null;
            }
        }
        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Specifies the next set of SnapMirror relationships to be fetched.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Pass NextTag from a SnapmirrorPromoteIterResult here to continue a paged promote.
            get => TagField;
            set
            {
                TagField = value;
            }
        }
        private string TagField;

    }

    /// <summary>
    /// Results of the snapmirror-promote-iter GaldaLor API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult
    {

        /// <summary>
        /// List of SnapMirror relationships for which the operation has failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList
        {
            // The items are SnapmirrorPromoteIterInfo, named "snapmirror-promote-iter-info" in
            // XML. That differs from the modify result, so the types are not interchangeable.
            get => FailureListField;
            set
            {
                FailureListField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureListField;

        /// <summary>
        /// Tag used for retrieving the next set of relationships. This value is used as the value for the 'tag' field in the
        /// next invocation of the API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null when the last page has been reached.
            get => NextTagField;
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;

        /// <summary>
        /// Number of records where API failed.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            // Null means the element was absent, which is not the same as zero failures.
            get => NumFailedField;
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value != null;
            }
        }
        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Number of records where API succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            get => NumSucceededField;
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value != null;
            }
        }
        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// List of successful SnapMirror relationships.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList
        {
            // This may be null unless ReturnSuccessList was requested.
            get => SuccessListField;
            set
            {
                SuccessListField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessListField;

    }

    /// <summary>
    /// Protects one or more volumes with a SnapMirror relationship.
    /// <para>Required Parameters: policy, path-list</para>
    /// <para>Required privileges: vsadmin</para>
    /// </summary>
    [XmlRoot("snapmirror-protect")]
    public class SnapmirrorProtect : NaApi<SnapmirrorProtectResult>
    {

        /// <summary>
        /// Specifies whether or not to automatically initialize the SnapMirror relationship.
        /// </summary>
        [XmlElement("auto-initialize")]
        public bool? AutoInitialize
        {
            // Null leaves the choice to the server. False sends an explicit "do not initialize".
            get => AutoInitializeField;
            set
            {
                AutoInitializeField = value;
                AutoInitializeSpecified = value != null;
            }
        }
        private bool? AutoInitializeField;

        [XmlIgnore]
        public bool AutoInitializeSpecified;

        /// <summary>
        /// Specifies the prefix to add to the volume name to be created by the SnapMirror destination volume.
        /// </summary>
        [XmlElement("destination-volume-prefix")]
        public string DestinationVolumePrefix
        {
            // The prefix and suffix together shape the names of the destination volumes the server
            // creates. A null value adds nothing to the name.
            get => DestinationVolumePrefixField;
            set
            {
                DestinationVolumePrefixField = value;
            }
        }
        private string DestinationVolumePrefixField;

        /// <summary>
        /// Specifies the suffix to add to the volume name to be created by the SnapMirror destination volume.
        /// </summary>
        [XmlElement("destination-volume-suffix")]
        public string DestinationVolumeSuffix
        {
            get => DestinationVolumeSuffixField;
            set
            {
                DestinationVolumeSuffixField = value;
            }
        }
        private string DestinationVolumeSuffixField;

        /// <summary>
        /// Specifies the destination Vserver for the SnapMirror relationship. Defaults to the source Vserver if not provided.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            // Null omits the element, and the server then uses the source Vserver.
            get => DestinationVserverField;
            set
            {
                DestinationVserverField = value;
            }
        }
        private string DestinationVserverField;

        /// <summary>
        /// Specifies the paths of the SnapMirror source.
        /// </summary>
        [XmlArray("path-list")]
        [XmlArrayItem("snapmirror-path")]
        [Required]
        public string[] PathList
        {
            get => PathListField;
            set
            {
                PathListField = value;
            }
        }
        private string[] PathListField;

        /// <summary>
        /// Specifies the properties of the data protection relationship.
        /// </summary>
        [XmlElement("policy")]
        [Required]
        public string Policy
        {
            get => PolicyField;
            set
            {
                PolicyField = value;
            }
        }
        private string PolicyField;

        /// <summary>
        /// Specifies the schedule that overrides the schedule name in the SnapMirror policy.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule
        {
            get => ScheduleField;
            set
            {
                ScheduleField = value;
            }
        }
        private string ScheduleField;

        /// <summary>
        /// Specifies whether to enable tiering on the new destination volumes created by SnapMirror protect operation.
        /// </summary>
        [XmlElement("support-tiering")]
        public bool? SupportTiering
        {
            // Null sends nothing. False explicitly disables tiering on the new volumes.
            get => SupportTieringField;
            set
            {
                SupportTieringField = value;
                SupportTieringSpecified = value != null;
            }
        }
        private bool? SupportTieringField;

        [XmlIgnore]
        public bool SupportTieringSpecified;

        /// <summary>
        /// Specifies the tiering policy that will be set on the new destination volumes created by SnapMirror protect
        /// operation.
        /// </summary>
        [XmlElement("tiering-policy")]
        public string TieringPolicy
        {
            // This is only meaningful for the newly created destination volumes. Existing volumes
            // are not touched.
            get => TieringPolicyField;
            set
            {
                TieringPolicyField = value;
            }
        }
        private string TieringPolicyField;

    }

    /// <summary>
    /// Results of the snapmirror-protect GaldaLor API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorProtectResult")]
    public class SnapmirrorProtectResult : ApiResult
    {

        /// <summary>
        /// Specifies the error code.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get => ResultErrorCodeField;
            set
            {
                ResultErrorCodeField = value;
                ResultErrorCodeSpecified = value != null;
            }
        }
        private long? ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Specifies the error message.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get => ResultErrorMessageField;
            set
            {
                ResultErrorMessageField = value;
            }
        }
        private string ResultErrorMessageField;

        /// <summary>
        /// Specifies the job ID for the newly created SnapMirror protect job once it is accepted.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid
        {
            get => ResultJobidField;
            set
            {
                ResultJobidField = value;
                // Null when no job was created. Check ResultJobidSpecified before using the ID to
                // track the job.
                ResultJobidSpecified = value != null;
            }
        }
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Specifies "accepted" if job is accepted or "failed" otherwise.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus
        {
            get => ResultStatusField;
            set
            {
                ResultStatusField = value;
            }
        }
        private string ResultStatusField;

        /// <summary>
        /// XmlIgnore keeps this off the wire, so it is carried only in memory alongside the parsed
        /// result.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }

    /// <summary>
    /// Disables scheduled transfers for a SnapMirror relationship.
    /// <para>Required privileges: vsadmin</para>
    /// </summary>
    [XmlRoot("snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult>
    {

        /// <summary>
        /// Specifies the name of the destination cluster.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get => DestinationClusterField;
            set
            {
                DestinationClusterField = value;
            }
        }
        private string DestinationClusterField;

        /// <summary>
        /// Deprecated. See the destination-path parameter instead.
        /// 
        /// 
        /// Identifier of the destination. Legal Values: [volume | qtree].
        /// Examples:  volume and qtree format identifier will be
        /// systemname:qtreepath or systemname:/vol/[volpath/]volume[/qtreepath]
        /// systemname:/vol/vol/users or systemname:users.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get => DestinationLocationField;
            set
            {
                DestinationLocationField = value;
            }
        }
        private string DestinationLocationField;

        /// <summary>
        /// Specifies the name of the destination volume.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get => DestinationVolumeField;
            set
            {
                DestinationVolumeField = value;
            }
        }
        private string DestinationVolumeField;

        /// <summary>
        /// Specifies the name of the destination Vserver.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get => DestinationVserverField;
            set
            {
                DestinationVserverField = value;
            }
        }
        private string DestinationVserverField;

        /// <summary>
        /// Specifies the name of the source cluster.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get => SourceClusterField;
            set
            {
                SourceClusterField = value;
            }
        }
        private string SourceClusterField;

        /// <summary>
        /// Deprecated. See the source-path parameter instead.
        /// 
        /// 
        /// Identifier of the source.
        /// Legal Values: [volume | qtree |] Examples:  volume and qtree format
        /// identifier will be systemname:qtreepath or
        /// systemname:/vol/[volpath/]volume[/qtreepath] systemname:/vol/vol/users
        /// or systemname:users.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get => SourceLocationField;
            set
            {
                SourceLocationField = value;
            }
        }
        private string SourceLocationField;

        /// <summary>
        /// Specifies the name of the source volume.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get => SourceVolumeField;
            set
            {
                SourceVolumeField = value;
            }
        }
        private string SourceVolumeField;

        /// <summary>
        /// Specifies the name of the source Vserver.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get => SourceVserverField;
            set
            {
                SourceVserverField = value;
            }
        }
        private string SourceVserverField;

    }

    /// <summary>
    /// Results of the snapmirror-quiesce GaldaLor API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult
    {

        /// <summary>
        /// The operation id for creating extended recovery point.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            // This ID identifies the extended recovery point, and it is the point
            // snapmirror-promote later transfers.
            get => ResultOperationIdField;
            set
            {
                ResultOperationIdField = value;
            }
        }
        private string ResultOperationIdField;

    }

    /// <summary>
    /// Disables scheduled transfers for one or more SnapMirror relationships.
    /// <para>Required Parameters: query</para>
    /// <para>Required privileges: vsadmin</para>
    /// </summary>
    [XmlRoot("snapmirror-quiesce-iter")]
    public class SnapmirrorQuiesceIter : NaApi<SnapmirrorQuiesceIterResult>
    {

        /// <summary>
        /// Specifies whether the command must continue processing other destinations when a result with a non-zero error
        /// value is encountered. Default setting of this parameter is TRUE.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get => ContinueOnFailureField;
            set
            {
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value != null;
            }
        }
        private bool? ContinueOnFailureField;

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Specifies the maximum number of continuous failed updates that can be tolerated before the SnapMirror relationship
        /// is aborted.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            get => MaxFailureCountField;
            set
            {
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value != null;
            }
        }
        private long? MaxFailureCountField;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Specifies the desired value for maximum number of records that can be returned in a single iteration. Default
        /// setting for this parameter is 20.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get => MaxRecordsField;
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// SnapMirror relationship to be quiesced.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
        {
            get => QueryField;
            set
            {
                QueryField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// Specifies whether or not the failure entries should be returned.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get => ReturnFailureListField;
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value != null;
            }
        }
        private bool? ReturnFailureListField;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Specifies whether or not the success entries should be returned.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get => ReturnSuccessListField;
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value != null;
            }
        }
        private bool? ReturnSuccessListField;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Specifies the next set of SnapMirror relationships to be fetched.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Set this from the previous SnapmirrorQuiesceIterResult.NextTag to continue.
            get => TagField;
            set
            {
                TagField = value;
            }
        }
        private string TagField;

    }

    /// <summary>
    /// Results of the snapmirror-quiesce-iter GaldaLor API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorQuiesceIterResult")]
    public class SnapmirrorQuiesceIterResult : ApiResult
    {

        /// <summary>
        /// List of SnapMirror relationships for which the requested operation failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-quiesce-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] FailureList
        {
            // This list holds SnapmirrorQuiesceIterInfo items, matching the
            // "snapmirror-quiesce-iter-info" element name. It is null when absent.
            get => FailureListField;
            set
            {
                FailureListField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] FailureListField;

        /// <summary>
        /// Tag used for retrieving the next set of relationships. This value is used as the value for the 'tag' field in the
        /// next invocation of the API.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Null marks the final page.
            get => NextTagField;
            set
            {
                NextTagField = value;
            }
        }
        private string NextTagField;

        /// <summary>
        /// Number of records where API failed.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed
        {
            // Null means the element was not returned. Use NumFailedSpecified to tell that apart
            // from 0.
            get => NumFailedField;
            set
            {
                NumFailedField = value;
                NumFailedSpecified = value != null;
            }
        }
        private long? NumFailedField;

        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Number of records where API succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded
        {
            // Null means the element was not returned, which is not the same as zero successes.
            get => NumSucceededField;
            set
            {
                NumSucceededField = value;
                NumSucceededSpecified = value != null;
            }
        }
        private long? NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// List of successful SnapMirror relationships.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-quiesce-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] SuccessList
        {
            // This may be null when ReturnSuccessList was not requested, even if relationships
            // succeeded.
            get => SuccessListField;
            set
            {
                SuccessListField = value;
            }
        }
        private DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] SuccessListField;

    }
}
