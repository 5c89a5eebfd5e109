namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Calls an internal API to modify the storage objects in the replication cluster after initial negotiation.
    ///This API is used by an administrative client in the destination cluster to update the storage objects like available aggregates, disallowed aggregates and so on.
    ///The API requires the local-peer-uuid to locate the specified peer cluster.
    ///Upon failure, errno and reason indicates the reason for the failure and peer cluster will be marked as declined with the specified reason as the decline-reason.
    ///No other operations are supported when a peering request is pending.
    ///The list of disallowed aggregates cannot be empty.
    ///<para>Added in cDOT 8.4.0</para><para>Required privilege: `config`</para><para>Can be used in Vserver context.</para>
    ///</summary>
    [XmlRoot("snapmirror-config-replication-cluster-storage-configuration-modify")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult> {
        
        /// <summary>
        /// A null array writes no disallowed-aggregates element, while an empty array writes an
        /// empty one. The list is documented as required and non-empty, so both cases are expected
        /// to be refused by the storage system.
        /// </summary>
        private string[] DisallowedAggregatesField;
        
        /// <summary>
        ///The list of aggregates that are not acceptable as the destination storage for replication operations like relationship initialize and update.
        ///These are excluded from being presented as available for the storage configuration.
        ///This parameter is required.
        ///<para>Required privilege: `access`</para>
        ///</summary>
        [XmlArray("disallowed-aggregates")]
        [XmlArrayItem("aggr-name")]
        public string[] DisallowedAggregates {
            get {
                return this.DisallowedAggregatesField;
            }
            set {
                this.DisallowedAggregatesField = value;
            }
        }
    }
    
    /// <summary>
    ///Calls an internal API to modify the storage objects in the replication cluster after initial negotiation.
    ///This API is used by an administrative client in the destination cluster to update the storage objects like available aggregates, disallowed aggregates and so on.
    ///The API requires the local-peer-uuid to locate the specified peer cluster.
    ///Upon failure, errno and reason indicates the reason for the failure and peer cluster will be marked as declined with the specified reason as the decline-reason.
    ///No other operations are supported when a peering request is pending.
    ///The list of disallowed aggregates cannot be empty.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult {
    }
    
    /// <summary>
    ///Creates a SnapMirror relationship of the given relationship type (default data_protection), using a policy and a schedule. If neither policy nor schedule is specified, the defaults will be the usual defaults for the policy and schedule specified, or the deduced type for the specified source and destination paths.
    ///<para>Required privilege: `snapmirror`</para>
    ///</summary>
    [XmlRoot("snapmirror-create")]
    public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult> {
        
        /// <summary>
        /// Each endpoint can be named either by a location string of the form vserver:volume or by
        /// the separate vserver and volume fields. At least one of the two forms must be filled for
        /// each side.
        /// </summary>
        private string DestinationClusterField;

        /// <summary>
        /// If only the location string is given, both the volume and vserver fields may stay null.
        /// </summary>
        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private bool? IdentityPreserveField;

        private System.Nullable<long> MaxTransferRateField;

        /// <summary>
        /// Policy and Schedule are plain strings with no Specified flag; XmlSerializer writes
        /// nothing for a null string, so an unset value falls back to the system's defaults.
        /// </summary>
        private string PolicyField;

        /// <summary>
        /// A null relationship type omits the element, so data_protection applies.
        /// </summary>
        private string RelationshipTypeField;

        private bool? ReturnRecordField;

        private string ScheduleField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;

        private System.Nullable<long> TriesField;

        private string VserverField;
        
        /// <summary>
        ///Name of the destination cluster.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        ///Specifies the destination endpoint of the relationship. The endpoint is of the form {vserver}:{volume}, where the `vserver` is the name of the vserver and `volume` is the name of the volume.<para>Available starting with ONTAP 8.2.</para>
        ///<para>Optional, if both destination-volume and destination-vserver are specified.</para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the destination volume for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if destination-location is specified.</para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the destination vserver for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if destination-location is specified.</para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        ///Specifies if the identity of the source volume will be preserved after a restore. The default is false.
        ///<para>Optional, will be derived from the policy or schedule value.</para>
        /// </summary>
        [XmlElement("identity-preserve")]
        public bool? IdentityPreserve {
            get {
                return this.IdentityPreserveField;
            }
            set {
                this.IdentityPreserveField = value;
                // XmlSerializer emits identity-preserve only while IdentityPreserveSpecified is
                // true, so the flag is kept in step with the value here: a non-null value sends
                // the element and null leaves it out, letting the system apply its default.
                this.IdentityPreserveSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this XxxSpecified naming pattern to decide whether to write the
        /// element. It is public so the serializer can see it, and XmlIgnore keeps it off the wire
        /// itself. Setting it by hand apart from the property can send a null value or drop a set
        /// one.
        /// </summary>
        [XmlIgnore()]
        public bool IdentityPreserveSpecified;

        /// <summary>
        ///Specifies the cumulative maximum transfer rate in kilobytes per second for all transfers related to a destination. A value of 0 means transfers are not speed restricted.
        ///<para>Optional, will be derived from the policy or schedule value.</para>
        /// </summary>
        [XmlElement("max-transfer-rate")]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // A null rate must leave the element out rather than send 0, because 0 means no
                // speed limit and is not the same as letting the policy or schedule decide.
                this.MaxTransferRateSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxTransferRateSpecified;

        /// <summary>
        ///Specifies the name of the SnapMirror policy.
        ///<para>Optional, if the source and destination paths are of the form vserver:volume, vserver, vserver:/cg/cgname, or /cg/cgname.</para>
        /// </summary>
        [XmlElement("policy")]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        ///<para>Default value: data_protection.</para>
        /// </summary>
        [XmlElement("relationship-type")]
        public string RelationshipType {
            get {
                return this.RelationshipTypeField;
            }
            set {
                this.RelationshipTypeField = value;
            }
        }
        
        /// <summary>
        ///<para>Default value: true.</para>
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Null omits return-record, so the default of true applies on the system side.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        ///Specifies the name of the SnapMirror job schedule.
        ///<para>Optional, will be derived from the policy/type of relationship.</para>
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        /// <summary>
        ///Name of the source cluster in which a relationship is being created.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        ///Specifies the source endpoint of the relationship. The endpoint is of the form {vserver}:{volume}, where the vserver is the name of the vserver, and volume is the name of the volume.
        ///<para>Available starting with ONTAP 8.2.</para>
        ///<para>Optional, if both source-volume and source-vserver are specified.</para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the source volume for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if source-location is specified.</para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the source vserver for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if source-location is specified.</para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <summary>
        ///Specifies the number of maximum failures to retry before aborting.
        ///<para>Optional, will be derived from the policy/schedule value.</para>
        /// </summary>
        [XmlElement("tries")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Tries {
            get {
                return this.TriesField;
            }
            set {
                this.TriesField = value;
                // Tries follows the same rule: null leaves the count to the policy or schedule,
                // while 0 is sent as an explicit value.
                this.TriesSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool TriesSpecified;

        /// <summary>
        ///Specifies the name of the Vserver used in Asynchronous SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if the source and destination paths are of the form vserver:volume, vserver, vserver:/cg/cgname, or /cg/cgname.</para>
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Creates a SnapMirror relationship of the given relationship type (default data_protection), using a policy and a schedule. If neither policy nor schedule is specified, the defaults will be the usual defaults for the policy and schedule specified, or the deduced type for the specified source and destination paths.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCreateResult")]
    public class SnapmirrorCreateResult : ApiResult {
        
        /// <summary>
        /// The created relationship comes back as a snapmirror-info array. It can be null when the
        /// element is absent, for example when return-record is false.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] ResultField;
        
        /// <summary>
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    ///Reports the status of the aggregates associated with peers of the source cluster that are contenders for CRS.
    ///<para>Required privilege: `access`</para><para>Can be used in Vserver context.</para>
    ///</summary>
    [XmlRoot("snapmirror-cr-status-aggregate-eligibility-get")]
    public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult> {
        
        /// <summary>
        /// Aggregate is marked Required, so a request without it is expected to fail validation
        /// before it is sent.
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// A null array leaves desired-attributes out, so every supported attribute is returned.
        /// The array entries act as a template of the attributes wanted.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;
        
        /// <summary>
        ///<para>Required</para>
        ///</summary>
        [XmlElement("aggregate")]
        [Required()]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        ///Specific attributes that are to be returned for each Snapmirror Cluster Replication Aggregate Eligibility Information object.<para>If not present, specifies to return all supported attributes.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Reports the status of the aggregates associated with peers of the source cluster that are contenders for CRS.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCrStatusAggregateEligibilityGetResult")]
    public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult {
        
        /// <summary>
        /// Attributes is required in the response; a missing element is treated as a validation
        /// failure rather than as an empty result.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesField;
        
        /// <summary>
        ///<para>Required</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Obtains the Snapmirror Cluster Replication Aggregate Eligibility Information values for all the entries that match the query expression.
    ///<para>Required privilege: `access`</para><para>Can be used in Vserver context.</para>
    ///</summary>
    [XmlRoot("snapmirror-cr-status-aggregate-eligibility-get-iter")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

        /// <summary>
        /// MaxRecords, Query and Tag together drive paging: send the NextTag of each response as
        /// the Tag of the next call until NextTag comes back null.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// A null query leaves the element out, so every entry matches.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] QueryField;

        /// <summary>
        /// Leave Tag null on the first call only. Reusing an old tag repeats that page instead of
        /// moving forward.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///Specifies the fields to be returned.
        ///<para>If not present, all fields are returned.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value so that clearing MaxRecords back to null also stops
                // the element from being sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///A query that specifies which objects to return.
        ///<para>A query could be specied on any number of attributes in the Snapmirror Cluster Replication Aggregate Eligibility Information object.</para><para>All Snapmirror Cluster Replication Aggregate Eligibility Information objects that match the query are returned.</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Specifies the tag from the last call.
        ///<para>It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Obtains the Snapmirror Cluster Replication Aggregate Eligibility Information values for all the entries that match the query expression.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCrStatusAggregateEligibilityGetIterResult")]
    public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult {
        
        /// <summary>
        /// AttributesList may be null when no records match; check NumRecords rather than the array
        /// length.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesListField;

        /// <summary>
        /// A null NextTag marks the last page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// NumRecords is required and counts the records in this page only, not the total matches.
        /// 0 is a valid count.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call.
        ///<para>Commonality: none</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<para>Required</para>
        ///<para>Commonality: required</para>
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Returns CRS Communication information about the specified peer cluster.
    ///<para>Required privilege: `access`</para><para>Can be used in Vserver context.</para>
    ///</summary>
    [XmlRoot("snapmirror-cr-status-comm-get")]
    public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult> {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

        /// <summary>
        /// PeerClusterUuid is required and selects the peer whose communication status is returned.
        /// </summary>
        private string PeerClusterUuidField;
        
        /// <summary>
        ///Specific attributes that are to be returned for each Snapmirror CRS Communication information object.<para>If not present, specifies to return all supported attributes.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///<para>Required</para>
        ///</summary>
        [XmlElement("peer-cluster-uuid")]
        [Required()]
        public string PeerClusterUuid {
            get {
                return this.PeerClusterUuidField;
            }
            set {
                this.PeerClusterUuidField = value;
            }
        }
    }
    
    /// <summary>
    ///Returns CRS Communication information about the specified peer cluster.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCrStatusCommGetResult")]
    public class SnapmirrorCrStatusCommGetResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesField;
        
        /// <summary>
        ///<para>Required</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Returns CRS Communication information about the specified peer clusters.
    ///<para>Required privilege: `access`</para><para>Can be used in Vserver context.</para>
    ///</summary>
    [XmlRoot("snapmirror-cr-status-comm-get-iter")]
    public class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult> {
        
        /// <summary>
        /// Paging works as in the other get-iter calls: copy NextTag into Tag until NextTag comes
        /// back null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        ///Specifies the fields to be returned.
        ///<para>If not present, all fields are returned.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///A query that specifies which objects to return.
        ///<para>A query could be specied on any number of attributes in the Snapmirror CRS Communication information object.</para><para>All Snapmirror CRS Communication information objects that match the query are returned.</para>
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///Specifies the tag from the last call.
        ///<para>It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.</para>
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Returns CRS Communication information about the specified peer clusters.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCrStatusCommGetIterResult")]
    public class SnapmirrorCrStatusCommGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when the page holds no records; use NumRecords as the authoritative count.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call.
        ///<para>Commonality: none</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<para>Required</para>
        ///<para>Commonality: required</para>
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///Reports the top level status of the cluster's support for CRS.
    ///<para>Required privilege: `access`</para><para>Can be used in Vserver context.</para>
    ///</summary>
    [XmlRoot("snapmirror-cr-status-get")]
    public class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult> {
        
        /// <summary>
        /// A null array asks for every supported attribute of the cluster-wide status.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributesField;
        
        /// <summary>
        ///Specific attributes that are to be returned for each Snapmirror Cluster Replication Status Information object.<para>If not present, specifies to return all supported attributes.</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Reports the top level status of the cluster's support for CRS.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCrStatusGetResult")]
    public class SnapmirrorCrStatusGetResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] AttributesField;
        
        /// <summary>
        ///<para>Required</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    ///Deletes the metadata of a SnapMirror relationship. If a SnapMirror transfer is in progress when this API is invoked, transfer is aborted.
    ///<para>Required privilege: `snapmirror`</para>
    ///</summary>
    [XmlRoot("snapmirror-destroy")]
    public class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult> {
        
        /// <summary>
        /// Endpoints are named the same way as in SnapmirrorCreate: either by a location string or
        /// by a separate vserver and volume for each side.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;
        
        /// <summary>
        ///Name of the destination cluster.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        ///Specifies the destination endpoint of the relationship.
        ///<para>The endpoint is of the form {vserver}:{volume}, where the vserver is the name of the vserver and volume is the name of the volume.</para><para>Available starting with ONTAP 8.2.</para>
        ///<para>Optional, if both destination-volume and destination-vserver are specified.</para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the destination volume for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if destination-location is specified.</para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the Vserver for the destination volume for this SnapMirror relationship.
        ///<para>This field is required in Data ONTAP 7-Mode.</para><para>Optional, if destination-location is specified.</para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        ///Name of the source cluster in which a relationship is being created.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        ///Specifies the source endpoint of the relationship.
        ///<para>The endpoint is of the form {vserver}:{volume}, where the vserver is the name of the vserver, and volume is the name of the volume.</para><para>Available starting with ONTAP 8.2.</para>
        ///<para>Optional, if both source-volume and source-vserver are specified.</para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the source volume for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if source-location is specified.</para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the source Vserver for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if source-location is specified.</para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Deletes the metadata of a SnapMirror relationship. If a SnapMirror transfer is in progress when this API is invoked, transfer is aborted.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorDestroyResult")]
    public class SnapmirrorDestroyResult : ApiResult {
        
        /// <summary>
        /// Only an operation id is returned; the destroy itself is carried out before the call
        /// returns.
        /// </summary>
        private string ResultOperationIdField;
        
        /// <summary>
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }
    
    /// <summary>
    ///Queues a job to delete the metadata of a SnapMirror relationship. If a SnapMirror transfer is in progress when this API is invoked, transfer is aborted.
    ///<para>Required privilege: `snapmirror`</para>
    ///</summary>
    [XmlRoot("snapmirror-destroy-async")]
    public class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult> {
        
        /// <summary>
        /// Endpoint rules are the same as for SnapmirrorDestroy. The difference is that the work is
        /// queued as a job instead of being done in the call.
        /// </summary>
        private string DestinationClusterField;

        private string DestinationLocationField;

        private string DestinationVolumeField;

        private string DestinationVserverField;

        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;
        
        /// <summary>
        ///Name of the destination cluster.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <summary>
        ///Specifies the destination endpoint of the relationship. The endpoint is of the form {vserver}:{volume}, where the vserver is the name of the vserver and volume is the name of the volume.
        ///<para>Available starting with ONTAP 8.2.</para><para>Optional, if both destination-volume and destination-vserver are specified.</para>
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the destination volume for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if destination-location is specified.</para>
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the destination vserver for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if destination-location is specified.</para>
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <summary>
        ///Name of the source cluster in which a relationship is being created.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        ///Specifies the source endpoint of the relationship.
        ///<para>The endpoint is of the form {vserver}:{volume}, where the vserver is the name of the vserver, and volume is the name of the volume.</para><para>Available starting with ONTAP 8.2.</para>
        ///<para>Optional, if both source-volume and source-vserver are specified.</para>
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the source volume for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if source-location is specified.</para>
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the source vserver for this SnapMirror relationship. This field is required in Data ONTAP 7-Mode.
        ///<para>Optional, if source-location is specified.</para>
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    
    /// <summary>
    ///Queues a job to delete the metadata of a SnapMirror relationship. If a SnapMirror transfer is in progress when this API is invoked, transfer is aborted.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorDestroyAsyncResult")]
    public class SnapmirrorDestroyAsyncResult : ApiResult {
        
        /// <summary>
        /// Error code and message are filled only when ResultStatus reports failure. Read
        /// ResultStatus first.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        private string ResultErrorMessageField;

        private System.Nullable<decimal> ResultJobidField;

        private string ResultOperationIdField;

        /// <summary>
        /// ResultStatus is required and describes queuing the job, not finishing it. Completion has
        /// to be followed through ResultJobid.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        ///Error number if result-status is "failed"
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // On read, the flag is true only when the response carried an error code. That is
                // normally only when result-status reports a failure.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        ///Error message if result-status is "failed"
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        ///Job id which was placed in the job queue
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0D, 18446744073709551616D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // The job id is written or read only when it is present; a null id clears the flag
                // so no empty element is produced.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        /// <summary>
        ///<para>Commonality: optional</para>
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        /// <summary>
        ///<para>Required</para>
        ///<para>Commonality: required</para>
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    ///Deletes the metadata of one or more SnapMirror relationships. If a SnapMirror transfer is in progress when this API is invoked, transfer is aborted.
    ///<para>Required privilege: `snapmirror`</para>
    ///</summary>
    [XmlRoot("snapmirror-destroy-iter")]
    public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult> {
        
        private bool? ContinueOnFailureField;

        private System.Nullable<long> MaxFailureCountField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Query is required, and every relationship it matches is destroyed. A null query fails
        /// validation instead of matching everything.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        private bool? ReturnFailureListField;

        private bool? ReturnSuccessListField;

        /// <summary>
        /// Large destroy runs are paged; pass the previous NextTag here to go on with the next
        /// batch of matches.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///If true, process will continue even after encountering failure.
        ///<para>Default: true.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null leaves continue-on-failure out of the request, so the system default
                // applies. Only an explicit true or false is sent.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        ///Maximum number of failures allowed before process gets aborted.
        ///<para>Default: unlimited.</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///<para>Required</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///If true, failure-list element will be returned in output.
        ///<para>Default: true.</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Null omits the element, so the system default decides whether failures are
                // listed.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        ///If true, success-list element will be returned in output.
        ///<para>Default: true.</para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null omits the element, so the system default decides whether successes are
                // listed.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        ///Specifies the tag from the last call.
        ///<para>It is usually not specified for the first call.</para><para>For subsequent calls, copy values from the 'next-tag' obtained from the previous call.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
