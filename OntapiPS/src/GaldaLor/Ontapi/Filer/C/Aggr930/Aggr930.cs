namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;

	/// <summary>
	/// Returns the autobalance configuration of the aggregates.
	/// </summary>

	[XmlRoot("aggr-autobalance-config-get")]
	public class AggrAutobalanceConfigGet : NaApi<AggrAutobalanceConfigGetResult>
	{
            /// <summary>
            /// Left null, no desired-attributes element is written, so the request carries no
            /// attribute filter.
            /// </summary>
            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributesField;

            [XmlArray("desired-attributes")]
            [XmlArrayItem("aggr-autobalance-config")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] DesiredAttributes
            {
                get { return this.DesiredAttributesField; }
                set { this.DesiredAttributesField = value; }
            }
	}


    /// <summary>
    /// Each result type gets its own XML namespace built from its full type name, so results of
    /// different calls with the same "results" root stay distinct to the serializer.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrAutobalanceConfigGetResult")]
    public class AggrAutobalanceConfigGetResult : ApiResult
    {
            /// <summary>
            /// Marked Required, so a response without an attributes element fails the validator
            /// rather than leaving this array null unnoticed.
            /// </summary>
            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] AttributesField;

            [XmlArray("attributes")]
            [XmlArrayItem("aggr-autobalance-config")]
            [GaldaLor.Ontapi.Validate.Required()]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceConfig[] Attributes
            {
                get { return this.AttributesField; }
                set { this.AttributesField = value; }
            }
    }

	[XmlRoot("aggr-autobalance-config-modify")]
	public class AggrAutobalanceConfigModify : NaApi<AggrAutobalanceConfigModifyResult>
	{
            private Nullable<long> AvailableThresholdPercentField;

            /// <summary>
            /// XmlSerializer reads this flag to decide whether the available-threshold-percent
            /// element is written; it is kept in step by the property setter.
            /// </summary>
            [XmlIgnore]
            public bool AvailableThresholdPercentSpecified;

            [XmlElement("available-threshold-percent")]
            public Nullable<long> AvailableThresholdPercent
            {
                get { return this.AvailableThresholdPercentField; }
                // Setting the value also sets the Specified flag, so null keeps the element out of
                // the XML and any non-null value, zero included, is sent. Setting the flag
                // directly after this setter overrides it.
                set { this.AvailableThresholdPercentField = value; this.AvailableThresholdPercentSpecified = (value != null); }
            }

            private Nullable<long> HoldDurationAfterMoveField;

            [XmlIgnore]
            public bool HoldDurationAfterMoveSpecified;

            [XmlElement("hold-duration-after-move")]
            public Nullable<long> HoldDurationAfterMove
            {
                get { return this.HoldDurationAfterMoveField; }
                set { this.HoldDurationAfterMoveField = value; this.HoldDurationAfterMoveSpecified = (value != null); }
            }

            private Nullable<bool> IsEnabledField;

            [XmlIgnore]
            public bool IsEnabledSpecified;

            [XmlElement("is-enabled")]
            public Nullable<bool> IsEnabled
            {
                get { return this.IsEnabledField; }
                set { this.IsEnabledField = value; this.IsEnabledSpecified = (value != null); }
            }

            /// <summary>
            /// Being a plain string with no Specified flag, a null move mode is left out of the XML
            /// while an empty string is written as an empty element.
            /// </summary>
            private string MoveModeField;

            [XmlElement("move-mode")]
            public string MoveMode
            {
                get { return this.MoveModeField; }
                set { this.MoveModeField = value; }
            }

            private Nullable<long> StatePollingIntervalField;

            [XmlIgnore]
            public bool StatePollingIntervalSpecified;

            [XmlElement("state-polling-interval")]
            public Nullable<long> StatePollingInterval
            {
                get { return this.StatePollingIntervalField; }
                set { this.StatePollingIntervalField = value; this.StatePollingIntervalSpecified = (value != null); }
            }

            private Nullable<long> UnbalancedThresholdPercentField;

            [XmlIgnore]
            public bool UnbalancedThresholdPercentSpecified;

            [XmlElement("unbalanced-threshold-percent")]
            public Nullable<long> UnbalancedThresholdPercent
            {
                get { return this.UnbalancedThresholdPercentField; }
                set { this.UnbalancedThresholdPercentField = value; this.UnbalancedThresholdPercentSpecified = (value != null); }
            }

            private Nullable<long> VolumeActivityThresholdField;

            [XmlIgnore]
            public bool VolumeActivityThresholdSpecified;

            [XmlElement("volume-activity-threshold")]
            public Nullable<long> VolumeActivityThreshold
            {
                get { return this.VolumeActivityThresholdField; }
                set { this.VolumeActivityThresholdField = value; this.VolumeActivityThresholdSpecified = (value != null); }
            }

            private Nullable<long> VolumeInactiveDelayThresholdField;

            [XmlIgnore]
            public bool VolumeInactiveDelayThresholdSpecified;

            [XmlElement("volume-inactive-delay-threshold")]
            public Nullable<long> VolumeInactiveDelayThreshold
            {
                get { return this.VolumeInactiveDelayThresholdField; }
                set { this.VolumeInactiveDelayThresholdField = value; this.VolumeInactiveDelayThresholdSpecified = (value != null); }
            }
	}


    /// <summary>
    /// The modify call returns no fields; success or failure is carried only by the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrAutobalanceConfigModifyResult")]
    public class AggrAutobalanceConfigModifyResult : ApiResult
    {
    }

	/// <summary>
	/// Returns a list of instances of aggr-autobalance-notification-info objects. By default, a query-based API such as
	/// aggr-autobalance-notification-get-iter() fetches all of the attributes of all of the objects that match the query. However
	/// aggr-autobalance-notification-get-iter() also allows the caller to specify via the desired-attributes element the attributes
	/// of the objects that they want to fetch.
	/// </summary>
	/// <remarks>
	/// <para>You use this API by calling the <code>aggr-autobalance-notification-get-iter()</code>
	/// API one or more times. With each call, you can process the returned list of
	/// instances that are contained in the <code>attributes-list</code> element of the
	/// output and use the returned <code>next-tag</code> element as the <code>tag</code>
	/// input in a subsequent API call to obtain the next set of instances from the object.</para>
	/// <para>You can specify the <code>max-records</code> input to indicate the maximum number of instances to
	/// be returned by each API call. By default, 100 instances are returned by each call. When there are no more instances to
	/// be retrieved, the <code>next-tag</code> output will be returned as empty indicating the end of the list of objects.</para>
	/// <para>You can specify an instance of the object via the query element to retrieve the attributes of only those instances
	/// that match the specified search criteria.</para>
	/// </remarks>

	[XmlRoot("aggr-autobalance-notification-get-iter")]
	public class AggrAutobalanceNotificationGetIter : NaApi<AggrAutobalanceNotificationGetIterResult>
	{
            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributesField;

            [XmlArray("desired-attributes")]
            [XmlArrayItem("aggr-autobalance-notification")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] DesiredAttributes
            {
                get { return this.DesiredAttributesField; }
                set { this.DesiredAttributesField = value; }
            }

            private Nullable<long> MaxRecordsField;

            [XmlIgnore]
            public bool MaxRecordsSpecified;

            /// <summary>
            /// The validator accepts 1 to 4294967295, the unsigned 32-bit range; zero is rejected.
            /// Left null, the element is not sent and the server default applies.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
            [XmlElement("max-records")]
            public Nullable<long> MaxRecords
            {
                get { return this.MaxRecordsField; }
                // A null here clears MaxRecordsSpecified, so the max-records element is dropped
                // from the request instead of being sent empty.
                set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
            }

            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] QueryField;

            [XmlArray("query")]
            [XmlArrayItem("aggr-autobalance-notification")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] Query
            {
                get { return this.QueryField; }
                set { this.QueryField = value; }
            }

            /// <summary>
            /// Null on the first call; on later calls set this to the NextTag of the previous
            /// result to continue the list.
            /// </summary>
            private string TagField;

            [XmlElement("tag")]
            public string Tag
            {
                get { return this.TagField; }
                set { this.TagField = value; }
            }
	}


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrAutobalanceNotificationGetIterResult")]
    public class AggrAutobalanceNotificationGetIterResult : ApiResult
    {
            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesListField;

            [XmlArray("attributes-list")]
            [XmlArrayItem("aggr-autobalance-notification")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceNotification[] AttributesList
            {
                get { return this.AttributesListField; }
                set { this.AttributesListField = value; }
            }

            private string NextTagField;

            [XmlElement("next-tag")]
            public string NextTag
            {
                // An empty or missing next-tag marks the end of the list; pass a non-empty value
                // back as Tag to fetch the next page.
                get { return this.NextTagField; }
                set { this.NextTagField = value; }
            }

            /// <summary>
            /// No Specified flag exists on result fields, since they are only read back after
            /// deserialization.
            /// </summary>
            private Nullable<long> NumRecordsField;

            /// <summary>
            /// Unlike MaxRecords, zero is allowed here, since a page can hold no records; the upper
            /// bound is the same unsigned 32-bit limit.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
            [XmlElement("num-records")]
            [GaldaLor.Ontapi.Validate.Required()]
            public Nullable<long> NumRecords
            {
                get { return this.NumRecordsField; }
                set { this.NumRecordsField = value; }
            }
    }

	/// <summary>
	/// Returns a list of instances of aggr-autobalance-volume-state-info objects. By default, a query-based API such as
	/// aggr-autobalance-volume-state-get-iter() fetches all of the attributes of all of the objects that match the query. However
	/// aggr-autobalance-volume-state-get-iter() also allows the caller to specify via the desired-attributes element the attributes
	/// of the objects that they want to fetch.
	/// </summary>
	/// <remarks>
	/// <para>You use this API by calling the <code>aggr-autobalance-volume-state-get-iter()</code>
	/// API one or more times. With each call, you can process the returned list of
	/// instances that are contained in the <code>attributes-list</code> element of the
	/// output and use the returned <code>next-tag</code> element as the <code>tag</code>
	/// input in a subsequent API call to obtain the next set of instances from the object.</para>
	/// <para>You can specify the <code>max-records</code> input to indicate the maximum number of instances to
	/// be returned by each API call. By default, 100 instances are returned by each call. When there are no more instances to
	/// be retrieved, the <code>next-tag</code> output will be returned as empty indicating the end of the list of objects.</para>
	/// <para>You can specify an instance of the object via the query element to retrieve the attributes of only those instances
	/// that match the specified search criteria.</para>
	/// </remarks>

	[XmlRoot("aggr-autobalance-volume-state-get-iter")]
	public class AggrAutobalanceVolumeStateGetIter : NaApi<AggrAutobalanceVolumeStateGetIterResult>
	{
            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributesField;

            [XmlArray("desired-attributes")]
            [XmlArrayItem("aggr-autobalance-volume-state")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] DesiredAttributes
            {
                get { return this.DesiredAttributesField; }
                set { this.DesiredAttributesField = value; }
            }

            private Nullable<long> MaxRecordsField;

            [XmlIgnore]
            public bool MaxRecordsSpecified;

            /// <summary>
            /// Same 1 to 4294967295 range as the other iterators; zero fails validation.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
            [XmlElement("max-records")]
            public Nullable<long> MaxRecords
            {
                get { return this.MaxRecordsField; }
                set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
            }

            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] QueryField;

            [XmlArray("query")]
            [XmlArrayItem("aggr-autobalance-volume-state")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] Query
            {
                get { return this.QueryField; }
                set { this.QueryField = value; }
            }

            private string TagField;

            [XmlElement("tag")]
            public string Tag
            {
                // Feed the previous result's NextTag here; a null tag starts from the first
                // record.
                get { return this.TagField; }
                set { this.TagField = value; }
            }
	}


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrAutobalanceVolumeStateGetIterResult")]
    public class AggrAutobalanceVolumeStateGetIterResult : ApiResult
    {
            private global::DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesListField;

            [XmlArray("attributes-list")]
            [XmlArrayItem("aggr-autobalance-volume-state")]
            public global::DataONTAP.C.Types.Aggr.AggrAutobalanceVolumeState[] AttributesList
            {
                get { return this.AttributesListField; }
                set { this.AttributesListField = value; }
            }

            private string NextTagField;

            /// <summary>
            /// Loop on this value: an empty or missing next-tag ends paging.
            /// </summary>
            [XmlElement("next-tag")]
            public string NextTag
            {
                get { return this.NextTagField; }
                set { this.NextTagField = value; }
            }

            private Nullable<long> NumRecordsField;

            /// <summary>
            /// Required and ranged 0 to 4294967295, so a reply without num-records fails validation
            /// even when the list is empty.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
            [XmlElement("num-records")]
            [GaldaLor.Ontapi.Validate.Required()]
            public Nullable<long> NumRecords
            {
                get { return this.NumRecordsField; }
                set { this.NumRecordsField = value; }
            }
    }

	/// <summary>
	/// For each available aggregate on the cluster, indicates whether the number of usable spare disks will create
	/// a dangerously low number of hot spares.
	/// </summary>

	[XmlRoot("aggr-check-spare-low")]
	public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult>
	{
            /// <summary>
            /// Being a plain string, a null node name is left out of the request entirely.
            /// </summary>
            private string NodeNameField;

            [XmlElement("node-name")]
            public string NodeName
            {
                get { return this.NodeNameField; }
                set { this.NodeNameField = value; }
            }
	}


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult
    {
            /// <summary>
            /// Required: a reply missing is-spare-low fails validation, so the nullable is set
            /// whenever validation passes.
            /// </summary>
            private Nullable<bool> IsSpareLowField;

            [XmlElement("is-spare-low")]
            [GaldaLor.Ontapi.Validate.Required()]
            public Nullable<bool> IsSpareLow
            {
                get { return this.IsSpareLowField; }
                set { this.IsSpareLowField = value; }
            }
    }

	/// <summary>
	/// Displays the space details of the cluster
	/// </summary>
	/// <remarks>
	/// <para>Sorts the aggregates first by their node and then lexically by the
	/// <code>name</code> element name.</para>
	/// </remarks>

	[XmlRoot("aggr-cluster-space-details-get")]
	public class AggrClusterSpaceDetailsGet : NaApi<AggrClusterSpaceDetailsGetResult>
	{
	}


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrClusterSpaceDetailsGetResult")]
    public class AggrClusterSpaceDetailsGetResult : ApiResult
    {
            /// <summary>
            /// Required, so a reply lacking the attributes element is rejected by the validator.
            /// </summary>
            private global::DataONTAP.C.Types.Aggr.ClusterSpaceInfo[] AttributesField;

            [XmlArray("attributes")]
            [XmlArrayItem("cluster-space-info")]
            [GaldaLor.Ontapi.Validate.Required()]
            public global::DataONTAP.C.Types.Aggr.ClusterSpaceInfo[] Attributes
            {
                get { return this.AttributesField; }
                set { this.AttributesField = value; }
            }
    }

	/// <summary>
	/// Creates an aggregate with a given name, disk class, size and RAID type.
	/// </summary>
	/// <remarks>
	/// <para>If ONTAP is not able to create a single usable plex, then the system will
	/// return an ERROR status.  If ONTAP is able to create a single
	/// usable plex, but is not able to create a mirrored plex, the system returns a
	/// SUCCESS status and includes the names of disks that could not be used in the
	/// mirrored plex in a bad-disks element of the output.</para>
	/// </remarks>

	[XmlRoot("aggr-create")]
	public class AggrCreate : NaApi<AggrCreateResult>
	{
            private string ActualDiskTypeField;

            [XmlElement("actual-disk-type")]
            public string ActualDiskType
            {
                get { return this.ActualDiskTypeField; }
                set { this.ActualDiskTypeField = value; }
            }

            /// <summary>
            /// Required: the create request fails validation before being sent if no aggregate name
            /// is given.
            /// </summary>
            private string AggregateField;

            [XmlElement("aggregate")]
            [GaldaLor.Ontapi.Validate.Required()]
            public string Aggregate
            {
                get { return this.AggregateField; }
                set { this.AggregateField = value; }
            }

            private Nullable<bool> AllowMixedRpmField;

            [XmlIgnore]
            public bool AllowMixedRpmSpecified;

            [XmlElement("allow-mixed-rpm")]
            public Nullable<bool> AllowMixedRpm
            {
                get { return this.AllowMixedRpmField; }
                // Null clears AllowMixedRpmSpecified, which keeps allow-mixed-rpm out of the XML;
                // false is still sent.
                set { this.AllowMixedRpmField = value; this.AllowMixedRpmSpecified = (value != null); }
            }

            private Nullable<bool> AllowSameCarrierField;

            [XmlIgnore]
            public bool AllowSameCarrierSpecified;

            [XmlElement("allow-same-carrier")]
            public Nullable<bool> AllowSameCarrier
            {
                get { return this.AllowSameCarrierField; }
                set { this.AllowSameCarrierField = value; this.AllowSameCarrierSpecified = (value != null); }
            }

            private string AutobalanceStateField;

            [XmlElement("autobalance-state")]
            public string AutobalanceState
            {
                get { return this.AutobalanceStateField; }
                set { this.AutobalanceStateField = value; }
            }

            private string BlockTypeField;

            [XmlElement("block-type")]
            public string BlockType
            {
                get { return this.BlockTypeField; }
                set { this.BlockTypeField = value; }
            }

            private string ChecksumStyleField;

            [XmlElement("checksum-style")]
            public string ChecksumStyle
            {
                get { return this.ChecksumStyleField; }
                set { this.ChecksumStyleField = value; }
            }

            private string DiskClassField;

            [XmlElement("disk-class")]
            public string DiskClass
            {
                get { return this.DiskClassField; }
                set { this.DiskClassField = value; }
            }

            /// <summary>
            /// The count is sent only when set; a null leaves the disk-count element out.
            /// </summary>
            private Nullable<long> DiskCountField;

            [XmlIgnore]
            public bool DiskCountSpecified;

            [XmlElement("disk-count")]
            public Nullable<long> DiskCount
            {
                get { return this.DiskCountField; }
                set { this.DiskCountField = value; this.DiskCountSpecified = (value != null); }
            }

            private Nullable<decimal> DiskSizeField;

            [XmlIgnore]
            public bool DiskSizeSpecified;

            /// <summary>
            /// The upper bound is written as a double literal equal to 2 to the 63rd. Decimal can
            /// hold values past it, so the validator, not the type, sets the ceiling.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(0, 9223372036854775808E+0)]
            [XmlElement("disk-size")]
            public Nullable<decimal> DiskSize
            {
                get { return this.DiskSizeField; }
                // Setting a non-null size also marks it Specified, so zero is sent as disk-size
                // rather than dropped.
                set { this.DiskSizeField = value; this.DiskSizeSpecified = (value != null); }
            }

            /// <summary>
            /// A free-form size string sent alongside or instead of DiskSize; it has no Specified
            /// flag and is omitted only when null.
            /// </summary>
            private string DiskSizeWithUnitField;

            [XmlElement("disk-size-with-unit")]
            public string DiskSizeWithUnit
            {
                get { return this.DiskSizeWithUnitField; }
                set { this.DiskSizeWithUnitField = value; }
            }

            private string DiskTypeField;

            [XmlElement("disk-type")]
            public string DiskType
            {
                get { return this.DiskTypeField; }
                set { this.DiskTypeField = value; }
            }

            /// <summary>
            /// Null omits the disks element; an empty array writes an empty disks element.
            /// </summary>
            private global::DataONTAP.C.Types.Volume.DiskInfo[] DisksField;

            [XmlArray("disks")]
            [XmlArrayItem("disk-info")]
            public global::DataONTAP.C.Types.Volume.DiskInfo[] Disks
            {
                get { return this.DisksField; }
                set { this.DisksField = value; }
            }

            private Nullable<bool> EncryptField;

            [XmlIgnore]
            public bool EncryptSpecified;

            [XmlElement("encrypt")]
            public Nullable<bool> Encrypt
            {
                get { return this.EncryptField; }
                set { this.EncryptField = value; this.EncryptSpecified = (value != null); }
            }

            private Nullable<bool> ForceSmallAggregateField;

            [XmlIgnore]
            public bool ForceSmallAggregateSpecified;

            [XmlElement("force-small-aggregate")]
            public Nullable<bool> ForceSmallAggregate
            {
                get { return this.ForceSmallAggregateField; }
                set { this.ForceSmallAggregateField = value; this.ForceSmallAggregateSpecified = (value != null); }
            }

            private Nullable<bool> ForceSparePoolField;

            [XmlIgnore]
            public bool ForceSparePoolSpecified;

            [XmlElement("force-spare-pool")]
            public Nullable<bool> ForceSparePool
            {
                get { return this.ForceSparePoolField; }
                set { this.ForceSparePoolField = value; this.ForceSparePoolSpecified = (value != null); }
            }

            private Nullable<bool> IgnorePoolChecksField;

            [XmlIgnore]
            public bool IgnorePoolChecksSpecified;

            [XmlElement("ignore-pool-checks")]
            public Nullable<bool> IgnorePoolChecks
            {
                get { return this.IgnorePoolChecksField; }
                set { this.IgnorePoolChecksField = value; this.IgnorePoolChecksSpecified = (value != null); }
            }

            private Nullable<bool> IsAutobalanceEligibleField;

            [XmlIgnore]
            public bool IsAutobalanceEligibleSpecified;

            [XmlElement("is-autobalance-eligible")]
            public Nullable<bool> IsAutobalanceEligible
            {
                get { return this.IsAutobalanceEligibleField; }
                set { this.IsAutobalanceEligibleField = value; this.IsAutobalanceEligibleSpecified = (value != null); }
            }

            private Nullable<bool> IsMirroredField;

            [XmlIgnore]
            public bool IsMirroredSpecified;

            [XmlElement("is-mirrored")]
            public Nullable<bool> IsMirrored
            {
                get { return this.IsMirroredField; }
                set { this.IsMirroredField = value; this.IsMirroredSpecified = (value != null); }
            }

            /// <summary>
            /// Serialized like Disks, with disk-info items under mirror-disks instead.
            /// </summary>
            private global::DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

            [XmlArray("mirror-disks")]
            [XmlArrayItem("disk-info")]
            public global::DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
            {
                get { return this.MirrorDisksField; }
                set { this.MirrorDisksField = value; }
            }

            /// <summary>
            /// Each entry is written as a node-name item inside nodes; null leaves the nodes
            /// element out.
            /// </summary>
            private string[] NodesField;

            [XmlArray("nodes")]
            [XmlArrayItem("node-name")]
            public string[] Nodes
            {
                get { return this.NodesField; }
                set { this.NodesField = value; }
            }

            private Nullable<bool> PreCheckField;

            [XmlIgnore]
            public bool PreCheckSpecified;

            [XmlElement("pre-check")]
            public Nullable<bool> PreCheck
            {
                get { return this.PreCheckField; }
                // Null drops pre-check from the request; a value, true or false, is always sent.
                set { this.PreCheckField = value; this.PreCheckSpecified = (value != null); }
            }

            private Nullable<long> RaidSizeField;

            [XmlIgnore]
            public bool RaidSizeSpecified;

            [XmlElement("raid-size")]
            public Nullable<long> RaidSize
            {
                get { return this.RaidSizeField; }
                set { this.RaidSizeField = value; this.RaidSizeSpecified = (value != null); }
            }

            private string RaidTypeField;

            [XmlElement("raid-type")]
            public string RaidType
            {
                get { return this.RaidTypeField; }
                set { this.RaidTypeField = value; }
            }

            private Nullable<long> RpmField;

            [XmlIgnore]
            public bool RpmSpecified;

            [XmlElement("rpm")]
            public Nullable<long> Rpm
            {
                get { return this.RpmField; }
                set { this.RpmField = value; this.RpmSpecified = (value != null); }
            }

            private Nullable<bool> SimulateField;

            [XmlIgnore]
            public bool SimulateSpecified;

            [XmlElement("simulate")]
            public Nullable<bool> Simulate
            {
                get { return this.SimulateField; }
                // As with the other flags, only a non-null value puts simulate into the request.
                set { this.SimulateField = value; this.SimulateSpecified = (value != null); }
            }

            private string SnaplockTypeField;

            [XmlElement("snaplock-type")]
            public string SnaplockType
            {
                get { return this.SnaplockTypeField; }
                set { this.SnaplockTypeField = value; }
            }

            private string SparePoolField;

            [XmlElement("spare-pool")]
            public string SparePool
            {
                get { return this.SparePoolField; }
                set { this.SparePoolField = value; }
            }

            private string StripingField;

            [XmlElement("striping")]
            public string Striping
            {
                get { return this.StripingField; }
                set { this.StripingField = value; }
            }
	}


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrCreateResult")]
    public class AggrCreateResult : ApiResult
    {
            private Nullable<decimal> AggregateCapacityField;

            [XmlIgnore]
            public bool AggregateCapacitySpecified;

            /// <summary>
            /// The bound is written as a double literal equal to 2 to the 64th, so capacities up to
            /// the full unsigned 64-bit range pass.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551616E+0)]
            [XmlElement("aggregate-capacity")]
            public Nullable<decimal> AggregateCapacity
            {
                get { return this.AggregateCapacityField; }
                set { this.AggregateCapacityField = value; this.AggregateCapacitySpecified = (value != null); }
            }

            /// <summary>
            /// Filled only when the system could not use some disks; a null array means no
            /// bad-disks element came back.
            /// </summary>
            private global::DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;

            [XmlArray("bad-disks")]
            [XmlArrayItem("disk-info")]
            public global::DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
            {
                get { return this.BadDisksField; }
                set { this.BadDisksField = value; }
            }

            /// <summary>
            /// Each warning-code item of pre-check-results is read into one entry; absent, the
            /// array stays null.
            /// </summary>
            private global::DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;

            [XmlArray("pre-check-results")]
            [XmlArrayItem("warning-code")]
            public global::DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
            {
                get { return this.PreCheckResultsField; }
                set { this.PreCheckResultsField = value; }
            }

            /// <summary>
            /// Each aggregate-simulate-layout-info item of simulation-result is read into one
            /// entry; absent, the array stays null.
            /// </summary>
            private global::DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResultField;

            [XmlArray("simulation-result")]
            [XmlArrayItem("aggregate-simulate-layout-info")]
            public global::DataONTAP.C.Types.Aggr.AggregateSimulateLayoutInfo[] SimulationResult
            {
                get { return this.SimulationResultField; }
                set { this.SimulationResultField = value; }
            }
    }

	/// <summary>
	/// Destroys an aggregate with a given name.  All volumes in the targeted aggregate must be destroyed using the
	/// <code>volume-destroy</code> API before the aggregate destruction can happen.
	/// </summary>
	/// <remarks>
	/// <para> The <code>volume-destroy</code> API can also be used on volumes
	/// that are no longer present in ONTAP's configuration but yet still occupy storage space.
	/// These are volumes that could not be destroyed because some of their constituent disks failed.</para>
	/// <para>Use <code>aggr-offline</code> API to first offline an
	/// aggregate in order to destroy it.  This API was added in Data-ONTAP 7.3.1. It
	/// replaces the destroy option of the <code>aggr-online</code> API.</para>
	/// </remarks>

	[XmlRoot("aggr-destroy")]
	public class AggrDestroy : NaApi<AggrDestroyResult>
	{
            private string AggregateField;

            /// <summary>
            /// Required: the validator rejects a destroy request without an aggregate name.
            /// </summary>
            [XmlElement("aggregate")]
            [GaldaLor.Ontapi.Validate.Required()]
            public string Aggregate
            {
                get { return this.AggregateField; }
                set { this.AggregateField = value; }
            }

            /// <summary>
            /// Optional; a null plex leaves the plex element out of the request.
            /// </summary>
            private string PlexField;

            [XmlElement("plex")]
            public string Plex
            {
                get { return this.PlexField; }
                set { this.PlexField = value; }
            }
	}


    /// <summary>
    /// No output fields; the call's outcome comes only through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult
    {
    }

	/// <summary>
	/// Returns cumulated DataReduction efficiency attributes available for all volumes on specified aggregates for a given node.
	/// </summary>

	[XmlRoot("aggr-efficiency-cumulated-get")]
	public class AggrEfficiencyCumulatedGet : NaApi<AggrEfficiencyCumulatedGetResult>
	{
            /// <summary>
            /// Items are serialized as string elements, unlike the node-name items used by
            /// AggrCreate.Nodes.
            /// </summary>
            private string[] AggregatesField;

            [XmlArray("aggregates")]
            [XmlArrayItem("string")]
            public string[] Aggregates
            {
                get { return this.AggregatesField; }
                set { this.AggregatesField = value; }
            }

            /// <summary>
            /// Also uses string item elements; null omits the nodes element.
            /// </summary>
            private string[] NodesField;

            [XmlArray("nodes")]
            [XmlArrayItem("string")]
            public string[] Nodes
            {
                get { return this.NodesField; }
                set { this.NodesField = value; }
            }
	}


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrEfficiencyCumulatedGetResult")]
    public class AggrEfficiencyCumulatedGetResult : ApiResult
    {
            private global::DataONTAP.C.Types.Aggr.AggrEfficiencyCumulatedInfo AggrEfficiencyCumulatedInfoField;

            /// <summary>
            /// Required single element rather than an array; a reply without it fails validation.
            /// </summary>
            [XmlElement("aggr-efficiency-cumulated-info")]
            [GaldaLor.Ontapi.Validate.Required()]
            public global::DataONTAP.C.Types.Aggr.AggrEfficiencyCumulatedInfo AggrEfficiencyCumulatedInfo
            {
                get { return this.AggrEfficiencyCumulatedInfoField; }
                set { this.AggrEfficiencyCumulatedInfoField = value; }
            }
    }

	/// <summary>
	/// Returns information about DataReduction/Compression efficiency attributes on aggregate-volume
	/// </summary>

	[XmlRoot("aggr-efficiency-get-iter")]
	public class AggrEfficiencyGetIter : NaApi<AggrEfficiencyGetIterResult>
	{
            private global::DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] DesiredAttributesField;

            [XmlArray("desired-attributes")]
            [XmlArrayItem("aggr-efficiency-info")]
            public global::DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] DesiredAttributes
            {
                get { return this.DesiredAttributesField; }
                set { this.DesiredAttributesField = value; }
            }

            private Nullable<long> MaxRecordsField;

            [XmlIgnore]
            public bool MaxRecordsSpecified;

            /// <summary>
            /// The same unsigned 32-bit range as the other iterators; zero is rejected.
            /// </summary>
            [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
            [XmlElement("max-records")]
            public Nullable<long> MaxRecords
            {
                get { return this.MaxRecordsField; }
                set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
            }

            private global::DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] QueryField;

            [XmlArray("query")]
            [XmlArrayItem("aggr-efficiency-info")]
            public global::DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] Query
            {
                get { return this.QueryField; }
                set { this.QueryField = value; }
            }

            /// <summary>
            /// Pass the prior result's next-tag here to get the following page; null starts at the
            /// beginning.
            /// </summary>
            private string TagField;

            [XmlElement("tag")]
            public string Tag
            {
                get { return this.TagField; }
                set { this.TagField = value; }
            }
	}
}
