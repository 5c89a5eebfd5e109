namespace GaldaLor.Ontapi.Filer.C.Volume9101 {
using global::System;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
/// <summary><para>Creates a volume. </para><para>A volume is a named object in a Vserver with a file system namespace that is typically accessed by NAS clients using a file access protocol such as NFS or CIFS. Every volume resides in an aggregate. Also, a volume can have one or more qtrees. Data stored in a volume can be accessed via clients that use NAS protocols, such as NFS and CIFS and SAN protocols, such as FCP and iSCSI. Creation of volumes with the permissions-type option set to "ntfs", using this API, has been deprecated. Please use [&lt;volume-create-async&gt;] instead. Access to a volume can be restricted via export policies and limited by usage quotas. Export policies typically use IP addresses to grant or deny access to NAS clients. Usage of a volume can be limited via the use of quotas. There are two type of quotas: user quotas and tree quotas (commonly referred to as qtrees). Quotas are tied to a volume so that a user or qtree cannot use more space that a particular limit in a given volume. For non-data-protection volumes, the security style of a volume can be set to one of three modes. Please see [&lt;volume-modify-iter&gt;] for more details on the security styles. This API can be used with volumes hosted on either cluster admin or cluster data Vservers.</para><para>To create a data-protection mirror volume, use "dp" as the "volume-type". To create FlexCache volumes, use "flexcache" as the "volume-type".</para><para>If the "containing-aggr-name" parameter is provided, the volume will be created in that aggregate.</para><para>Usage Considerations:For creating a flexible, thin-provisioned volume, the "space-guarantee" field must be set to "none" and the "space-reserve" field must be set to "none". For creating a traditional, thick-provisioned volume, the "space-guarantee" field must be set to "volume" and the "space-reserve" field must be set to "volume". </para></summary>
[XmlRoot(ElementName="volume-create-async")]
public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult> {
	/// <summary>
	/// Every string property here is serialized only when non-null, since IsNullable=false makes
	/// XmlSerializer leave out a null element rather than write an xsi:nil one.
	/// </summary>
	private string StorageEfficiencyModeField;
	/// <summary>
	/// <para>Storage efficiency mode used for the volume.</para>
	/// </summary>
	[XmlElement("storage-efficiency-mode", IsNullable=false)]
	public string StorageEfficiencyMode {
		get {
			return this.StorageEfficiencyModeField;
		}
		set {
			this.StorageEfficiencyModeField = value;
		}
	}

	/// <summary>
	/// A null array leaves out the whole aggr-list element, while an empty array writes an empty
	/// aggr-list wrapper with no aggr-name items.
	/// </summary>
	private string[] AggrListField;
	/// <summary>
	/// <para>Specifies the names of the aggregate or aggregates from which to allocate a volume.</para>
	/// </summary>
	[XmlArray("aggr-list")]
	[XmlArrayItem("aggr-name")]
	public string[] AggrList {
		get {
			return this.AggrListField;
		}
		set {
			this.AggrListField = value;
		}
	}

	/// <summary>
	/// The ulong is nullable so that "not set" can be told apart from any real multiplier, and the
	/// matching Specified flag decides whether the element is written.
	/// </summary>
	private ulong? AggrListMultiplierField;
	/// <summary>
	/// <para>Optional multiplier applied to the number of aggregates listed in the aggr-list element. This number is not validated but is intended to be used with the list of aggregates to specify the total number of constituents to create. For example, if this multiplier is 4 in a cluster with 10 nodes, FlexGroup volume creation creates 40 constituents. This multiplier should be a multiple of the number of aggregates listed in the aggr-list element. If not, some aggregates receive more constituents than others.</para>
	/// </summary>
	[XmlElement("aggr-list-multiplier")]
	[Range(1.0, 9.22337203685478E+18)]
	public ulong? AggrListMultiplier {
		get {
			return this.AggrListMultiplierField;
		}
		set {
			this.AggrListMultiplierField = value;
			// The setter keeps the Specified flag in step with the value: setting null clears the
			// flag so XmlSerializer leaves out the element, and any value sets it.
			this.AggrListMultiplierSpecified = (value != null);
		}
	}
	/// <summary>
	/// XmlIgnore stops the flag itself from being written as an element; XmlSerializer reads it
	/// only through the NameSpecified naming pattern.
	/// </summary>
	[XmlIgnore]
	public bool AggrListMultiplierSpecified;

	private string AutoProvisionAsField;
	/// <summary>
	/// <para>Specifies the type of volume.</para>
	/// </summary>
	[XmlElement("auto-provision-as", IsNullable=false)]
	public string AutoProvisionAs {
		get {
			return this.AutoProvisionAsField;
		}
		set {
			this.AutoProvisionAsField = value;
		}
	}

	private string CacheRetentionPriorityField;
	/// <summary>
	/// <para>Used to set cache retention priority on the newly created volume.</para>
	/// </summary>
	[XmlElement("cache-retention-priority", IsNullable=false)]
	public string CacheRetentionPriority {
		get {
			return this.CacheRetentionPriorityField;
		}
		set {
			this.CacheRetentionPriorityField = value;
		}
	}

	private string CachingPolicyField;
	/// <summary>
	/// <para>Caching policy for the Volume.</para>
	/// </summary>
	[XmlElement("caching-policy", IsNullable=false)]
	public string CachingPolicy {
		get {
			return this.CachingPolicyField;
		}
		set {
			this.CachingPolicyField = value;
		}
	}

	private string ContainingAggrNameField;
	/// <summary>
	/// <para>Specifies the aggregate (within the cluster) where the volume will reside. Not valid with the "cluster-create" request.</para>
	/// </summary>
	[XmlElement("containing-aggr-name", IsNullable=false)]
	public string ContainingAggrName {
		get {
			return this.ContainingAggrNameField;
		}
		set {
			this.ContainingAggrNameField = value;
		}
	}

	private string[] DataAggrListField;
	/// <summary>
	/// <para>Specifies the names of the aggregate or aggregates from which to allocate data constituents.</para>
	/// </summary>
	[XmlArray("data-aggr-list")]
	[XmlArrayItem("aggr-name")]
	public string[] DataAggrList {
		get {
			return this.DataAggrListField;
		}
		set {
			this.DataAggrListField = value;
		}
	}

	/// <summary>
	/// Unlike its neighbours this property carries no doc comment, but it serializes by the same
	/// rule: written only when non-null.
	/// </summary>
	private string EfficiencyPolicyField;
	[XmlElement("efficiency-policy", IsNullable=false)]
	public string EfficiencyPolicy {
		get {
			return this.EfficiencyPolicyField;
		}
		set {
			this.EfficiencyPolicyField = value;
		}
	}

	/// <summary>
	/// The nullable bool gives three states: null leaves the element out so the system default
	/// applies, while true and false are both sent explicitly.
	/// </summary>
	private bool? EnableSnapdiffField;
	/// <summary>
	/// <para>Enables or disables snapshot differential. False by default.</para>
	/// </summary>
	[XmlElement("enable-snapdiff")]
	public bool? EnableSnapdiff {
		get {
			return this.EnableSnapdiffField;
		}
		set {
			this.EnableSnapdiffField = value;
			this.EnableSnapdiffSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool EnableSnapdiffSpecified;

	private bool? EncryptField;
	/// <summary>
	/// <para>This field is used to specify whether or not a volume is an encryption candidate. 1 indicates that the volume will be created as an encryption candidate while 0 indicates otherwise. This field is not applicable to 7-mode volumes.</para>
	/// </summary>
	[XmlElement("encrypt")]
	public bool? Encrypt {
		get {
			return this.EncryptField;
		}
		set {
			this.EncryptField = value;
			this.EncryptSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool EncryptSpecified;

	/// <summary>
	/// The name says "excluded", so true asks for exclusion from autobalance and false asks for
	/// inclusion.
	/// </summary>
	private bool? ExcludedFromAutobalanceField;
	/// <summary>
	/// <para>This field is used to include the volume in autobalance.  0 for include and 1 for exclude.</para>
	/// </summary>
	[XmlElement("excluded-from-autobalance")]
	public bool? ExcludedFromAutobalance {
		get {
			return this.ExcludedFromAutobalanceField;
		}
		set {
			this.ExcludedFromAutobalanceField = value;
			this.ExcludedFromAutobalanceSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool ExcludedFromAutobalanceSpecified;

	private string ExportPolicyField;
	/// <summary>
	/// <para>Specifies the NAS export policy to associate with the volume.</para>
	/// </summary>
	[XmlElement("export-policy", IsNullable=false)]
	public string ExportPolicy {
		get {
			return this.ExportPolicyField;
		}
		set {
			this.ExportPolicyField = value;
		}
	}

	private string FlexcacheCachePolicyField;
	/// <summary>
	/// <para>Cache Policy to use when creating a FlexCache on a destination cluster. If specified, the cache policy will also be applied to the flexcache record on the origin cluster.</para>
	/// </summary>
	[XmlElement("flexcache-cache-policy", IsNullable=false)]
	public string FlexcacheCachePolicy {
		get {
			return this.FlexcacheCachePolicyField;
		}
		set {
			this.FlexcacheCachePolicyField = value;
		}
	}

	private string FlexcacheFillPolicyField;
	/// <summary>
	/// <para>Legacy cache data retrieval option that is no longer available.</para>
	/// </summary>
	[XmlElement("flexcache-fill-policy", IsNullable=false)]
	public string FlexcacheFillPolicy {
		get {
			return this.FlexcacheFillPolicyField;
		}
		set {
			this.FlexcacheFillPolicyField = value;
		}
	}

	private string FlexcacheOriginVolumeNameField;
	/// <summary>
	/// <para>Specifies the name of the FlexCache Origin Volume. Please use relationship-type with the flexcache-origin-cluster / vserver to get the value of this field. Deprecated in ONTAP 9.6.</para>
	/// </summary>
	[XmlElement("flexcache-origin-volume-name", IsNullable=false)]
	public string FlexcacheOriginVolumeName {
		get {
			return this.FlexcacheOriginVolumeNameField;
		}
		set {
			this.FlexcacheOriginVolumeNameField = value;
		}
	}

	/// <summary>
	/// Stored as long so that the whole unsigned 32-bit id range fits, for example 4294967295,
	/// which an int cannot hold.
	/// </summary>
	private long? GroupIdField;
	/// <summary>
	/// <para>Specifies the UNIX group ID for the volume's root directory.</para>
	/// </summary>
	[XmlElement("group-id")]
	[Range(0L, 4294967295L)]
	public long? GroupId {
		get {
			return this.GroupIdField;
		}
		set {
			this.GroupIdField = value;
			this.GroupIdSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool GroupIdSpecified;

	private bool? IsJunctionActiveField;
	/// <summary>
	/// <para>Specifies whether this volume is mounted at the junction named in the "junction-path" field.</para>
	/// </summary>
	[XmlElement("is-junction-active")]
	public bool? IsJunctionActive {
		get {
			return this.IsJunctionActiveField;
		}
		set {
			this.IsJunctionActiveField = value;
			this.IsJunctionActiveSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool IsJunctionActiveSpecified;

	private bool? IsManagedByServiceField;
	/// <summary>
	/// <para>Indicates whether the volume will be managed by services.</para>
	/// </summary>
	[XmlElement("is-managed-by-service")]
	public bool? IsManagedByService {
		get {
			return this.IsManagedByServiceField;
		}
		set {
			this.IsManagedByServiceField = value;
			this.IsManagedByServiceSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool IsManagedByServiceSpecified;

	private bool? IsNvfailEnabledField;
	/// <summary>
	/// <para>Specifies whether the "nvfail" option is set on this volume. This option is supported only on 7-mode. In cluster-mode the nvfail option is configured at the aggregate level.</para>
	/// </summary>
	[XmlElement("is-nvfail-enabled")]
	public bool? IsNvfailEnabled {
		get {
			return this.IsNvfailEnabledField;
		}
		set {
			this.IsNvfailEnabledField = value;
			this.IsNvfailEnabledSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool IsNvfailEnabledSpecified;

	private bool? IsVserverRootField;
	/// <summary>
	/// <para>Specifies whether this volume is the root volume of its Vserver.</para>
	/// </summary>
	[XmlElement("is-vserver-root")]
	public bool? IsVserverRoot {
		get {
			return this.IsVserverRootField;
		}
		set {
			this.IsVserverRootField = value;
			this.IsVserverRootSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool IsVserverRootSpecified;

	private string JunctionPathField;
	/// <summary>
	/// <para>Specifies the junction path to mount the volume at. Junction paths must be unique within a Vserver and must be in the format of "/path" exactly.</para>
	/// <para>The Vserver's root volume must be mounted at "/" to provide a starting point for resolving junction paths. All other volumes must be mounted at sub-directories of "/" (for example "/vol", "/vol/data", etc.). Junction paths must be unique within a Vserver and must be in the format of "/path" exactly. In 7-Mode the junction path is derived from /vol/&lt;volume_name&gt;. This field is not supported while creating a Flexgroup volume. </para>
	/// </summary>
	[XmlElement("junction-path", IsNullable=false)]
	public string JunctionPath {
		get {
			return this.JunctionPathField;
		}
		set {
			this.JunctionPathField = value;
		}
	}

	private string LanguageCodeField;
	/// <summary>
	/// <para>Specifies the language of the volume to be used for file access. The default language setting is "C.UTF-8". </para>
	/// </summary>
	[XmlElement("language-code", IsNullable=false)]
	public string LanguageCode {
		get {
			return this.LanguageCodeField;
		}
		set {
			this.LanguageCodeField = value;
		}
	}

	/// <summary>
	/// Decimal holds byte counts above long.MaxValue exactly, where a double would round them.
	/// </summary>
	private decimal? MaxConstituentSizeField;
	/// <summary>
	/// <para>Specifies the maximum size of a FlexGroup volume constituent. Can be specified for FlexGroup volume creations only.  Any number of suffixes may be combined to indicate multiples of the X, T, M, G or K sizes: (for example 'k', KB, 'm', 'MB', 'g', 'GB', 't' or 'TB' (% for compatibility with NAPI), any of which may be followed by 'iB'. NOTE: When used in combination, the 'iB' designator is no longer required on any of the suffixes. Whitespace is not allowed between the size values and their suffixes. The default max-constituent size is 10000 GB but can be adjusted based on the needs of each FlexGroup volume. Suffix multipliers to indicate bytes: X: 1 T, TB or TiB: 1099511627776 G, GB or GiB: 1073741824 M, MB or MiB: 1048576 K, KB or KiB: 1024 % (for compatibility with NAPI): 1 </para>
	/// </summary>
	[XmlElement("max-constituent-size")]
	[Range(0.0, 9.22337203685478E+18)]
	public decimal? MaxConstituentSize {
		get {
			return this.MaxConstituentSizeField;
		}
		set {
			this.MaxConstituentSizeField = value;
			this.MaxConstituentSizeSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool MaxConstituentSizeSpecified;

	private decimal? MaxDataConstituentSizeField;
	/// <summary>
	/// <para>Specifies the maximum size of a data constituent. Size can optionally be specified using one of the following suffixes: X: 1 T: 1099511627776 G: 1073741824 M: 1048576 K: 1024 % (for compatibility with NAPI): 1</para>
	/// </summary>
	[XmlElement("max-data-constituent-size")]
	[Range(0.0, 9.22337203685478E+18)]
	public decimal? MaxDataConstituentSize {
		get {
			return this.MaxDataConstituentSizeField;
		}
		set {
			this.MaxDataConstituentSizeField = value;
			this.MaxDataConstituentSizeSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool MaxDataConstituentSizeSpecified;

	private decimal? MaxDirSizeField;
	/// <summary>
	/// <para>Specifies the maximum size of a directory. For FlexGroup volumes, a minimum allowed value will be applied. Size can optionally be specified using one of the following suffixes: X: 1 T: 1099511627776 G: 1073741824 M: 1048576 K: 1024 % (for compatibility with NAPI): 1</para>
	/// </summary>
	[XmlElement("max-dir-size")]
	[Range(0.0, 9.22337203685478E+18)]
	public decimal? MaxDirSize {
		get {
			return this.MaxDirSizeField;
		}
		set {
			this.MaxDirSizeField = value;
			this.MaxDirSizeSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool MaxDirSizeSpecified;

	/// <summary>
	/// This bound is about 2^64 (ulong range), wider than the other constituent size fields.
	/// </summary>
	private decimal? MaxNamespaceConstituentSizeField;
	/// <summary>
	/// <para>Specifies the maximum size of a namespace constituent. Size can optionally be specified using one of the following suffixes: X: 1 T: 1099511627776 G: 1073741824 M: 1048576 K: 1024 % (for compatibility with NAPI): 1</para>
	/// </summary>
	[XmlElement("max-namespace-constituent-size")]
	[Range(0.0, 1.8446744073709552E+19)]
	public decimal? MaxNamespaceConstituentSize {
		get {
			return this.MaxNamespaceConstituentSizeField;
		}
		set {
			this.MaxNamespaceConstituentSizeField = value;
			this.MaxNamespaceConstituentSizeSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool MaxNamespaceConstituentSizeSpecified;

	private string NamespaceAggregateField;
	/// <summary>
	/// <para>Aggregate to contain Flexgroup namespace constituent.</para>
	/// </summary>
	[XmlElement("namespace-aggregate", IsNullable=false)]
	public string NamespaceAggregate {
		get {
			return this.NamespaceAggregateField;
		}
		set {
			this.NamespaceAggregateField = value;
		}
	}

	private string[] NamespaceMirrorAggrListField;
	/// <summary>
	/// <para>Specifies the aggregates to store the flexgroup volume namespace constituent mirrors.</para>
	/// </summary>
	[XmlArray("namespace-mirror-aggr-list")]
	[XmlArrayItem("aggr-name")]
	public string[] NamespaceMirrorAggrList {
		get {
			return this.NamespaceMirrorAggrListField;
		}
		set {
			this.NamespaceMirrorAggrListField = value;
		}
	}

	/// <summary>
	/// The stated default of 5 applies only when the element is left out; an explicit 0 is sent and
	/// disables the reserve.
	/// </summary>
	private int? PercentageSnapshotReserveField;
	/// <summary>
	/// <para>Specifies what percentage of volume storage should be reserved for Snapshot data. The default value is 5. The minimum is 0 and the maximum is 90. (ONTAP will let you go higher than 90, but this value is ignored by the system.).</para>
	/// </summary>
	[XmlElement("percentage-snapshot-reserve")]
	[Range(0L, 90L)]
	public int? PercentageSnapshotReserve {
		get {
			return this.PercentageSnapshotReserveField;
		}
		set {
			this.PercentageSnapshotReserveField = value;
			this.PercentageSnapshotReserveSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool PercentageSnapshotReserveSpecified;

	private string QosAdaptivePolicyGroupNameField;
	/// <summary>
	/// <para>Specifies the name of the QoS Adaptive Policy Group which will be attached to the volume.</para>
	/// </summary>
	[XmlElement("qos-adaptive-policy-group-name", IsNullable=false)]
	public string QosAdaptivePolicyGroupName {
		get {
			return this.QosAdaptivePolicyGroupNameField;
		}
		set {
			this.QosAdaptivePolicyGroupNameField = value;
		}
	}

	private string QosPolicyGroupNameField;
	/// <summary>
	/// <para>Specifies the name of the QoS Policy Group which will be attached to the volume.</para>
	/// </summary>
	[XmlElement("qos-policy-group-name", IsNullable=false)]
	public string QosPolicyGroupName {
		get {
			return this.QosPolicyGroupNameField;
		}
		set {
			this.QosPolicyGroupNameField = value;
		}
	}

	/// <summary>
	/// A value of 0 passes the Range attribute even though the doc gives 20MB as the minimum size,
	/// so the smaller bound is left for the system to enforce.
	/// </summary>
	private decimal? SizeField;
	/// <summary>
	/// <para>Specifies the size of the new volume. The default value is 20MB and the minimum size is 20MB.  Size can optionally be specified using one of the following suffixes: X: 1 T: 1099511627776 G: 1073741824 M: 1048576 K: 1024 % (for compatibility with NAPI): 1</para>
	/// </summary>
	[XmlElement("size")]
	[Range(0.0, 1.8446744073709552E+19)]
	public decimal? Size {
		get {
			return this.SizeField;
		}
		set {
			this.SizeField = value;
			this.SizeSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool SizeSpecified;

	private string SnapshotPolicyField;
	/// <summary>
	/// <para>Specifies the Snapshot policy to associate with the new volume. If not specified, 'default' is used.</para>
	/// </summary>
	[XmlElement("snapshot-policy", IsNullable=false)]
	public string SnapshotPolicy {
		get {
			return this.SnapshotPolicyField;
		}
		set {
			this.SnapshotPolicyField = value;
		}
	}

	private string SpaceGuaranteeField;
	/// <summary>
	/// <para>If value of this field is 'none', the volume is thin provisioned, meaning that disk space is not pre-allocated for the volume. If value of this field is 'volume', enough disk space is pre-allocated for the volume to be completely filled. Thin provisioning does not attempt to reserve disk space for future use, allowing you to use space where you need it, when you need it, which can improve volume usage significantly. Thick provisioning provides predictability and can enhance performance in some cases.</para>
	/// </summary>
	[XmlElement("space-guarantee", IsNullable=false)]
	public string SpaceGuarantee {
		get {
			return this.SpaceGuaranteeField;
		}
		set {
			this.SpaceGuaranteeField = value;
		}
	}

	private string SpaceReserveField;
	/// <summary>
	/// <para>For traditional volumes, this value is 'volume'. Pre-allocation of space takes place. The Snapshot reserve is the same size as the space reserve and hence, the volume could be 200% full due to size consumed by the application in the active file system and the space reserved for Snapshot copies. If this field is set to 'file', Snapshot copies cannot be automatically deleted to make more space available for the active file system. For flexible volumes, this value is 'none'. No pre-allocation of space takes place which results in better disk space usage. Volume is lesser than or equal to 100% full (data in active file system plus Snapshot copies).</para>
	/// </summary>
	[XmlElement("space-reserve", IsNullable=false)]
	public string SpaceReserve {
		get {
			return this.SpaceReserveField;
		}
		set {
			this.SpaceReserveField = value;
		}
	}

	private string SpaceSloField;
	/// <summary>
	/// <para>Specifies the space SLO type for the new volume. The space SLO type is the Service Level Objective for space management for the volume. The space SLO value is used to enforce existing space-guarantee settings. If no value is specified, the value of the 'space-slo' option in "options" for 7-mode volumes is used.Available values are -  none(space is guaranteed except for active filesystem), thick(space is fully guaranteed),semi-thick(overwrites can fail for active filesystem) This field is not supported with Flexgroup volumes.</para>
	/// </summary>
	[XmlElement("space-slo", IsNullable=false)]
	public string SpaceSlo {
		get {
			return this.SpaceSloField;
		}
		set {
			this.SpaceSloField = value;
		}
	}

	private string StorageServiceField;
	/// <summary>
	/// <para>Specifies the desired performance classification of the volume. The volume will be.marked with this specific service level to manage the traffic of storage objects in a monitored and predictable way. This parameter can not be used in conjunction with the parameter 'containing-aggr-name' for volume-create. Accepted values are value, performance, extreme and premium.</para>
	/// </summary>
	[XmlElement("storage-service", IsNullable=false)]
	public string StorageService {
		get {
			return this.StorageServiceField;
		}
		set {
			this.StorageServiceField = value;
		}
	}

	private string TieringPolicyField;
	/// <summary>
	/// <para>Tiering policy defines cloud tiering behavior of the volume.  Valid when allow-flexible-cloud-tiering feature flag is set. Valid in POST.</para>
	/// </summary>
	[XmlElement("tiering-policy", IsNullable=false)]
	public string TieringPolicy {
		get {
			return this.TieringPolicyField;
		}
		set {
			this.TieringPolicyField = value;
		}
	}

	private string UnixPermissionsField;
	/// <summary>
	/// <para>UNIX permissions to be applied to the new volume. This is only applicable when security style of volume is "unix". Security style of the volume can be altered using "volume-modify-iter".</para>
	/// </summary>
	[XmlElement("unix-permissions", IsNullable=false)]
	public string UnixPermissions {
		get {
			return this.UnixPermissionsField;
		}
		set {
			this.UnixPermissionsField = value;
		}
	}

	/// <summary>
	/// Same 0 to 4294967295 rule as group-id; long is used so the top of the unsigned range fits.
	/// </summary>
	private long? UserIdField;
	/// <summary>
	/// <para>Specifies the UNIX user ID of the volume's root directory.</para>
	/// </summary>
	[XmlElement("user-id")]
	[Range(0L, 4294967295L)]
	public long? UserId {
		get {
			return this.UserIdField;
		}
		set {
			this.UserIdField = value;
			this.UserIdSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool UserIdSpecified;

	private int? VmAlignSectorField;
	/// <summary>
	/// <para>Specifies the offset (in 4K-blocks) of data in each disk block (for alignment with [legacy] block partitions).</para>
	/// </summary>
	[XmlElement("vm-align-sector")]
	[Range(1L, 7L)]
	public int? VmAlignSector {
		get {
			return this.VmAlignSectorField;
		}
		set {
			this.VmAlignSectorField = value;
			this.VmAlignSectorSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool VmAlignSectorSpecified;

	private string VmAlignSuffixField;
	/// <summary>
	/// <para>Specifies the suffix used for the disk names to be aligned.</para>
	/// </summary>
	[XmlElement("vm-align-suffix", IsNullable=false)]
	public string VmAlignSuffix {
		get {
			return this.VmAlignSuffixField;
		}
		set {
			this.VmAlignSuffixField = value;
		}
	}

	private string VolumeCommentField;
	/// <summary>
	/// <para>Specifies a comment for the volume. Maximum allowed length is 2048 bytes. </para>
	/// </summary>
	[XmlElement("volume-comment", IsNullable=false)]
	public string VolumeComment {
		get {
			return this.VolumeCommentField;
		}
		set {
			this.VolumeCommentField = value;
		}
	}

	/// <summary>
	/// This is the only member marked Required, so it is the one value a caller must always supply.
	/// </summary>
	private string VolumeNameField;
	/// <summary>
	/// <para>Specifies the name of the volume. Volume names must conform to the following restrictions: * They must begin with either a letter or an underscore (_) character * They must contain only letters, digits, and underscore characters *  They cannot exceed 197 characters in length For 7MTT, this field has restrictions on the maximum length. On Vservers running Ontap version 8.2 with 7MTT versions less than 2.0 the maximum length is 16. On Vservers running Ontap version 8.3 with any 7MTT version the maximum length is 32. Starting in Ontap version 9.0 with 7MTT version 2.0 the maximum length is 200.</para>
	/// </summary>
	[XmlElement("volume-name", IsNullable=false)]
	[Required]
	public string VolumeName {
		get {
			return this.VolumeNameField;
		}
		set {
			this.VolumeNameField = value;
		}
	}

	private string VolumeSecurityStyleField;
	/// <summary>
	/// <para>Specifies the security style of the volume. Valid values are "mixed", "ntfs","unified" or "unix".  For a source volume of data-protection type, by default the security style of the root directory qtree is used. For non data data-protection volumes, the default is "unix". Setting the security style to "mixed" permits both NTFS and UNIX security and allows users to select (on a file-by-file basis) which type of security to use. Setting the security style to "ntfs" permits only NTFS security and allows users to set ACLs on normal files to control access. Setting the security style to "unified" will allow a svm to have data-protection and non data-protection volumes to be included in a name-space together. Setting the security style to "unix" permits only UNIX security and allows users to use approved UNIX tools, like chmod, to control access.  All equivalent security styles inherited by a volume are "ntfs", "mixed-ntfs", and "unified-ntfs" for NTFS (CIFS); "unix", "mixed-unix", and "unified-unix" for UNIX (NFS); and "dos_unix", "mixed-dos_unix", and "unified-dos_unix" for DOS_UNIX. A change to the security style of a volume is not propagated to the volume's descendant files and directories.Effective "unified" status for volumes is the logical OR of the volume's security style setting and the "unified-authorization" setting of the underlying Vserver. For example, if the volume security-style string is "mixed" and the unified-authorization flag for the underlying Vserver is true, then the effective security style of the volume is computed to be "unified-mixed". Also, if the volume security-style string is "mixed" and the unified-authorization flag for the Vserver is false, then the computed effective security style of the volume is "mixed". If the computed effective security style of a traditional volume is *-ntfs, any UNIX user whose UID is not explicitly mapped via the name-service option setting vserver name-mapping to a Windows user will not be able to access the data within the volume. Also, if the computed effective security style of any volume is *-ntfs or unified-unix or mixed, and neither name-mapping nor 'unified-user-name-mapping' options desired in particular environment are configured with the Vserver, then access from NAS clients will be allowed without user mapping. All authenticated UNIX users and Windows users will be mapped to each other without having the need to first configure the options. In this case, the UID of the users will be used as RID at the time of file/directory creation. Additionally when configuring Vservers for MCTF based workflow, note that the flag -vserver-dr-protection for the Vserver must be explicitly set to protected. The result is that user mapping configurations on the source and destination Vservers will not impact the client data access as all authenticated UNIX and widows users which are not explicitly mapped will be mapped to each other.</para>
	/// </summary>
	[XmlElement("volume-security-style", IsNullable=false)]
	public string VolumeSecurityStyle {
		get {
			return this.VolumeSecurityStyleField;
		}
		set {
			this.VolumeSecurityStyleField = value;
		}
	}

	private string VolumeStateField;
	/// <summary>
	/// <para>Specifies the state of the volume. Valid values are "online", "restricted" or "offline". Default value is "online".</para>
	/// </summary>
	[XmlElement("volume-state", IsNullable=false)]
	public string VolumeState {
		get {
			return this.VolumeStateField;
		}
		set {
			this.VolumeStateField = value;
		}
	}

	/// <summary>
	/// With 'dp', only volume-name, containing-aggr-name and size are valid, so other properties
	/// set on the same instance must be left null.
	/// </summary>
	private string VolumeTypeField;
	/// <summary>
	/// <para>Specifies the type of the volume. The type of a volume can be either 'rw' (read-write), 'ls' (load-sharing), 'dp' (data-protection), 'tmp' (temporary) or 'flexcache'. Note that 'flexcache' volume type requires the field flexcache-origin-volume-name to be set. If 'dp' is specified, other fields except volume-name, containing-aggr-name and size are not valid. The rest of the fields will be set to their default values by ONTAP.</para>
	/// </summary>
	[XmlElement("volume-type", IsNullable=false)]
	public string VolumeType {
		get {
			return this.VolumeTypeField;
		}
		set {
			this.VolumeTypeField = value;
		}
	}

	private string VserverDrProtectionField;
	/// <summary>
	/// <para>Specifies the data-protection remote site protection enabled or not for vserver.</para>
	/// </summary>
	[XmlElement("vserver-dr-protection", IsNullable=false)]
	public string VserverDrProtection {
		get {
			return this.VserverDrProtectionField;
		}
		set {
			this.VserverDrProtectionField = value;
		}
	}
}
}
