namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Creates an infinite volume.
    /// </summary>
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult> {
        
        /// <summary>
        /// A string array is serialized as an aggr-list wrapper with one aggr-name child per entry.
        /// For example, {"a1","a2"} becomes
        /// &lt;aggr-list&gt;&lt;aggr-name&gt;a1&lt;/aggr-name&gt;&lt;aggr-name&gt;a2&lt;/aggr-name&gt;&lt;/aggr-list&gt;.
        /// A null array leaves the wrapper out, while an empty array writes an empty wrapper
        /// element.
        /// </summary>
        private string[] AggrListField;
        
        /// <summary>
        /// This is an unsigned 64-bit value. The declared range runs from 1 up to about 9.22E+18,
        /// while the summary describes 1024 as no multiplier and 2048 as double size.
        /// </summary>
        private ulong? AggrListMultiplierField;
        
        /// <summary>
        /// As in VolumeCreate, this public flag controls whether XmlSerializer emits the element.
        /// The setter below keeps it in step with the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AggrListMultiplierSpecified;
        
        private string AutoProvisionAsField;
        
        private string CacheRetentionPriorityField;
        
        private string CachingPolicyField;
        
        private string ContainingAggrNameField;
        
        /// <summary>
        /// This uses the same aggr-name item layout as AggrList, under a data-aggr-list wrapper.
        /// </summary>
        private string[] DataAggrListField;
        
        private string EfficiencyPolicyField;
        
        private bool? EnableSnapdiffField;
        
        [XmlIgnoreAttribute()]
        public bool EnableSnapdiffSpecified;
        
        private bool? EncryptField;
        
        [XmlIgnoreAttribute()]
        public bool EncryptSpecified;
        
        private bool? ExcludedFromAutobalanceField;
        
        [XmlIgnoreAttribute()]
        public bool ExcludedFromAutobalanceSpecified;
        
        private string ExportPolicyField;
        
        private string FlexcacheCachePolicyField;
        
        private string FlexcacheFillPolicyField;
        
        private string FlexcacheOriginVolumeNameField;
        
        private long? GroupIdField;
        
        [XmlIgnoreAttribute()]
        public bool GroupIdSpecified;
        
        private bool? IsJunctionActiveField;
        
        [XmlIgnoreAttribute()]
        public bool IsJunctionActiveSpecified;
        
        private bool? IsManagedByServiceField;
        
        [XmlIgnoreAttribute()]
        public bool IsManagedByServiceSpecified;
        
        /// <summary>
        /// Unlike VolumeCreate, this is a bool, so only true or false can be sent for this request.
        /// </summary>
        private bool? IsNvfailEnabledField;
        
        [XmlIgnoreAttribute()]
        public bool IsNvfailEnabledSpecified;
        
        private bool? IsVserverRootField;
        
        [XmlIgnoreAttribute()]
        public bool IsVserverRootSpecified;
        
        private string JunctionPathField;
        
        private string LanguageCodeField;
        
        /// <summary>
        /// Each size limit below is a byte count held as a decimal, so values above the signed
        /// 64-bit range can be stored. The declared ranges cap them at about 9.22E+18 or 1.84E+19.
        /// </summary>
        private decimal? MaxConstituentSizeField;
        
        [XmlIgnoreAttribute()]
        public bool MaxConstituentSizeSpecified;
        
        private decimal? MaxDataConstituentSizeField;
        
        [XmlIgnoreAttribute()]
        public bool MaxDataConstituentSizeSpecified;
        
        private decimal? MaxDirSizeField;
        
        [XmlIgnoreAttribute()]
        public bool MaxDirSizeSpecified;
        
        /// <summary>
        /// The declared upper bound 1.8446744073709552E+19 is 2 to the power 64 written as a
        /// double. It is twice the bound used for MaxConstituentSize.
        /// </summary>
        private decimal? MaxNamespaceConstituentSizeField;
        
        [XmlIgnoreAttribute()]
        public bool MaxNamespaceConstituentSizeSpecified;
        
        /// <summary>
        /// Per the summary, giving NamespaceMirrorAggrList without this value is an error. Nothing
        /// in this class enforces the pairing, so the caller has to set both.
        /// </summary>
        private string NamespaceAggregateField;
        
        /// <summary>
        /// This uses the same aggr-name item layout as AggrList, under a namespace-mirror-aggr-list
        /// wrapper.
        /// </summary>
        private string[] NamespaceMirrorAggrListField;
        
        private int? PercentageSnapshotReserveField;
        
        [XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveSpecified;
        
        private string QosAdaptivePolicyGroupNameField;
        
        private string QosPolicyGroupNameField;
        
        /// <summary>
        /// Here Size is a byte count with no unit letter. For example, 1 TiB is sent as
        /// 1099511627776. The declared range is 0 to about 1.84E+19.
        /// </summary>
        private decimal? SizeField;
        
        [XmlIgnoreAttribute()]
        public bool SizeSpecified;
        
        private string SnapshotPolicyField;
        
        /// <summary>
        /// This is sent under space-guarantee, as a separate element from space-reserve, even
        /// though both summaries read the same.
        /// </summary>
        private string SpaceGuaranteeField;
        
        private string SpaceReserveField;
        
        private string SpaceSloField;
        
        private string StorageServiceField;
        
        private string TieringPolicyField;
        
        private string UnixPermissionsField;
        
        private long? UserIdField;
        
        [XmlIgnoreAttribute()]
        public bool UserIdSpecified;
        
        private int? VmAlignSectorField;
        
        [XmlIgnoreAttribute()]
        public bool VmAlignSectorSpecified;
        
        private string VmAlignSuffixField;
        
        private string VolumeCommentField;
        
        /// <summary>
        /// This is the only member marked Required. The element is named volume-name here, while
        /// VolumeCreate uses volume.
        /// </summary>
        private string VolumeNameField;
        
        private string VolumeSecurityStyleField;
        
        private string VolumeStateField;
        
        /// <summary>
        /// Per the summary, 'dp' is the only allowed value. The string is passed through unchecked.
        /// </summary>
        private string VolumeTypeField;
        
        private string VserverDrProtectionField;
        
        /// <summary>
        /// The list of size contributing aggregates on which the infinite
        /// volume is based
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList {
            // The array reference is stored as given, so changes made to it later are serialized
            // too.
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// Optional accounting multiplier applied to the metadata and
        /// logical data size of the Infinite Volume. Values (in 1024th in
        /// percentage) less than 1,024 or greater than 2,048 are rejected.
        /// This is useful for capacity planning but also allows creation of
        /// constituents that are larger (but not smaller) than aggregates
        /// chosen. The default value of 1,024 specifies no multiplier. The
        /// only legal multiple value other than 1,024 is 2,048, which
        /// represents a two-fold increase in size.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable
        /// </para></summary>
        [XmlElement("aggr-list-multiplier")]
        [Range(1D, 9.22337203685478E+18D)]
        public ulong? AggrListMultiplier {
            get {
                return this.AggrListMultiplierField;
            }
            // A value of 0 is still recorded as set, even though it lies below the declared
            // minimum of 1.
            set {
                this.AggrListMultiplierField = value;
                if (value != null) {
                    this.AggrListMultiplierSpecified = true;
                }
                else {
                    this.AggrListMultiplierSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Indicates the storage service of the underlying volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Non-modifiable
        /// </para></summary>
        [XmlElement("auto-provision-as")]
        public string AutoProvisionAs {
            get {
                return this.AutoProvisionAsField;
            }
            set {
                this.AutoProvisionAsField = value;
            }
        }
        
        /// <summary>
        /// Name of the extended cache retention priority for this object.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("cache-retention-priority")]
        public string CacheRetentionPriority {
            get {
                return this.CacheRetentionPriorityField;
            }
            set {
                this.CacheRetentionPriorityField = value;
            }
        }
        
        /// <summary>
        /// Name of the cache policy at the infinite volume level.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("caching-policy")]
        public string CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                this.CachingPolicyField = value;
            }
        }
        
        /// <summary>
        /// Name of the preferred aggregate to contain the volume to be
        /// created.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Non-modifiable
        /// </para></summary>
        [XmlElement("containing-aggr-name")]
        public string ContainingAggrName {
            get {
                return this.ContainingAggrNameField;
            }
            set {
                this.ContainingAggrNameField = value;
            }
        }
        
        /// <summary>
        /// The list of size contributing aggregates on which the infinite
        /// volume is based. This is deprecated, aggr-list can be used
        /// instead.
        /// 
        /// <para>
        /// Attributes: Optional, Non-modifiable
        /// </para></summary>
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
        /// This is the name of the efficiency policy that is assigned to a
        /// volume.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("efficiency-policy")]
        public string EfficiencyPolicy {
            get {
                return this.EfficiencyPolicyField;
            }
            set {
                this.EfficiencyPolicyField = value;
            }
        }
        
        /// <summary>
        /// Specifies whether snapshot file folding optimization is enabled
        /// or not.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff {
            get {
                return this.EnableSnapdiffField;
            }
            // The flag follows the value. False is sent explicitly and null omits the element.
            set {
                this.EnableSnapdiffField = value;
                if (value != null) {
                    this.EnableSnapdiffSpecified = true;
                }
                else {
                    this.EnableSnapdiffSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If this option is set to 'true', encryption will be enabled for
        /// the volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-Clonable
        /// </para></summary>
        [XmlElement("encrypt")]
        public bool? Encrypt {
            get {
                return this.EncryptField;
            }
            // Setting a value, including false, marks the option as specified. Setting null clears
            // it.
            set {
                this.EncryptField = value;
                if (value != null) {
                    this.EncryptSpecified = true;
                }
                else {
                    this.EncryptSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If this option is set to true, this volume will be excluded from
        /// an aggregate autobalance and thus it won't be moved to another
        /// node.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance {
            get {
                return this.ExcludedFromAutobalanceField;
            }
            // The flag follows the value, as in every nullable setter of this class.
            set {
                this.ExcludedFromAutobalanceField = value;
                if (value != null) {
                    this.ExcludedFromAutobalanceSpecified = true;
                }
                else {
                    this.ExcludedFromAutobalanceSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// The export policy to apply to the infinite volume.
        /// 
        /// <para>
        /// Attributes: Optional, Required to Modify, Modifiable
        /// </para></summary>
        [XmlElement("export-policy")]
        public string ExportPolicy {
            get {
                return this.ExportPolicyField;
            }
            set {
                this.ExportPolicyField = value;
            }
        }
        
        /// <summary>
        /// Name of the FlexCache cache policy at the infinite volume level.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("flexcache-cache-policy")]
        public string FlexcacheCachePolicy {
            get {
                return this.FlexcacheCachePolicyField;
            }
            set {
                this.FlexcacheCachePolicyField = value;
            }
        }
        
        /// <summary>
        /// Describes the behavior of a flexcache volume to serve the request
        /// from client if the data is not in cache.  Attributes: Optional,
        /// Non-creatable, Modifiable.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("flexcache-fill-policy")]
        public string FlexcacheFillPolicy {
            get {
                return this.FlexcacheFillPolicyField;
            }
            set {
                this.FlexcacheFillPolicyField = value;
            }
        }
        
        /// <summary>
        /// Name of the FlexCache origin volume  Attributes: Optional,
        /// Non-creatable, Non-modifiable.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Non-modifiable
        /// </para></summary>
        [XmlElement("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName {
            get {
                return this.FlexcacheOriginVolumeNameField;
            }
            set {
                this.FlexcacheOriginVolumeNameField = value;
            }
        }
        
        /// <summary>
        /// Group ID of the infinite volume.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("group-id")]
        [Range(0L, 4294967295L)]
        public long? GroupId {
            get {
                return this.GroupIdField;
            }
            // The range attribute describes the allowed values. The setter accepts any long and
            // only tracks whether it is present.
            set {
                this.GroupIdField = value;
                if (value != null) {
                    this.GroupIdSpecified = true;
                }
                else {
                    this.GroupIdSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If 'true', the infinite volume is junctioned into a vserver
        /// namespace.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("is-junction-active")]
        public bool? IsJunctionActive {
            get {
                return this.IsJunctionActiveField;
            }
            // The flag follows the value, so an explicit false is sent.
            set {
                this.IsJunctionActiveField = value;
                if (value != null) {
                    this.IsJunctionActiveSpecified = true;
                }
                else {
                    this.IsJunctionActiveSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Specifies whether the Infinite Volume is a service or
        /// user-managed.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("is-managed-by-service")]
        public bool? IsManagedByService {
            get {
                return this.IsManagedByServiceField;
            }
            // The flag follows the value, so null leaves out is-managed-by-service entirely.
            set {
                this.IsManagedByServiceField = value;
                if (value != null) {
                    this.IsManagedByServiceSpecified = true;
                }
                else {
                    this.IsManagedByServiceSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If 'true', this volume will be brought into NVFAIL state on boot 
        /// if its contents are detected to be inconsistent with stable
        /// storage. If this value is 'false', this volume will not be
        /// brought into NVFAIL state on boot. If this value is 'inherit',
        /// this volume inherits its value from its containing aggregate.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("is-nvfail-enabled")]
        public bool? IsNvfailEnabled {
            get {
                return this.IsNvfailEnabledField;
            }
            // Only true or false can be sent here. Null omits the element, which leaves the value
            // to the cluster.
            set {
                this.IsNvfailEnabledField = value;
                if (value != null) {
                    this.IsNvfailEnabledSpecified = true;
                }
                else {
                    this.IsNvfailEnabledSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If 'true', the volume is the root volume of a vserver.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("is-vserver-root")]
        public bool? IsVserverRoot {
            get {
                return this.IsVserverRootField;
            }
            // The flag follows the value. False is written explicitly.
            set {
                this.IsVserverRootField = value;
                if (value != null) {
                    this.IsVserverRootSpecified = true;
                }
                else {
                    this.IsVserverRootSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Junction path where the infinite volume would be mounted.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("junction-path")]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        /// <summary>
        /// Language to use for the infinite volume.
        /// 
        /// <para>
        /// Attributes: Optional, Necessary
        /// </para></summary>
        [XmlElement("language-code")]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// Specifies the maximum size of constituents in a new infinite
        /// volume, in bytes, assuming that the infinite volume is created
        /// unsplit. If the sum of the aggregate sizes exceeds the maximum
        /// size of the volume based on the multiplier and the maximum
        /// constituent size specified, then the volume is split into
        /// multiple aggregates. The limit of the aggregate sizes is applied
        /// proportionally across the constituents of the same type.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable
        /// </para></summary>
        [XmlElement("max-constituent-size")]
        [Range(0D, 9.22337203685478E+18D)]
        public decimal? MaxConstituentSize {
            get {
                return this.MaxConstituentSizeField;
            }
            // Zero is recorded as set and sent as 0 bytes. Only null drops the element.
            set {
                this.MaxConstituentSizeField = value;
                if (value != null) {
                    this.MaxConstituentSizeSpecified = true;
                }
                else {
                    this.MaxConstituentSizeSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Split the infinite volume if the sum of the data constituent
        /// sizes exceeds this specified limit, in bytes.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable
        /// </para></summary>
        [XmlElement("max-data-constituent-size")]
        [Range(0D, 9.22337203685478E+18D)]
        public decimal? MaxDataConstituentSize {
            get {
                return this.MaxDataConstituentSizeField;
            }
            // Zero is recorded as set and sent. Only null clears the flag.
            set {
                this.MaxDataConstituentSizeField = value;
                if (value != null) {
                    this.MaxDataConstituentSizeSpecified = true;
                }
                else {
                    this.MaxDataConstituentSizeSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Specifies the maximum size of a directory in bytes
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("max-dir-size")]
        [Range(0D, 9.22337203685478E+18D)]
        public decimal? MaxDirSize {
            get {
                return this.MaxDirSizeField;
            }
            // Zero is recorded as set and sent. Only null clears the flag.
            set {
                this.MaxDirSizeField = value;
                if (value != null) {
                    this.MaxDirSizeSpecified = true;
                }
                else {
                    this.MaxDirSizeSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If the sum of the namespace constituent sizes exceeds this
        /// limit, the infinite volume will be split. Difference between the
        /// namespace constituent containing aggregate's total free space and
        /// the sum of the aggregate's existing volume sizes must be greater
        /// than this limit.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable
        /// </para></summary>
        [XmlElement("max-namespace-constituent-size")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? MaxNamespaceConstituentSize {
            get {
                return this.MaxNamespaceConstituentSizeField;
            }
            // Zero is recorded as set and sent. Only null clears the flag.
            set {
                this.MaxNamespaceConstituentSizeField = value;
                if (value != null) {
                    this.MaxNamespaceConstituentSizeSpecified = true;
                }
                else {
                    this.MaxNamespaceConstituentSizeSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// The name of the aggregate that is being designated as the default
        /// namespace mirror aggregate for this infinite volume. New
        /// namespace mirror constituent is provisioned from this aggregate
        /// when an existing namespace mirror constituent needs to move but a
        /// full move is not possible because the source node is running out
        /// of space and moving it would cause the associated data
        /// constituents to be unable to move. Error is generated when
        /// 'namespace-aggregate' is not specified but
        /// 'namespace-mirror-aggr-list' is specified.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate {
            get {
                return this.NamespaceAggregateField;
            }
            set {
                this.NamespaceAggregateField = value;
            }
        }
        
        /// <summary>
        /// The list of aggregates that are being designated as the default
        /// namespace mirror aggregates for this infinite volume. New
        /// namespace mirror constituent is provisioned from one of the
        /// aggregates in this list when an existing namespace mirror
        /// constituent needs to move but a full move is not possible because
        /// the source node is running out of space and moving it would cause the
        /// associated data constituents to be unable to move. Error is
        /// generated when 'namespace-mirror-aggr-list' is specified but
        /// 'namespace-aggregate' is not specified.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList {
            get {
                return this.NamespaceMirrorAggrListField;
            }
            // This setter does not check the pairing with NamespaceAggregate.
            set {
                this.NamespaceMirrorAggrListField = value;
            }
        }
        
        /// <summary>
        /// Percentage of the infinite volume that is set aside as the
        /// snapshot reserve.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("percentage-snapshot-reserve")]
        [Range(0L, 90L)]
        public int? PercentageSnapshotReserve {
            get {
                return this.PercentageSnapshotReserveField;
            }
            // Setting 0 sends an explicit zero reserve, while null omits the element.
            set {
                this.PercentageSnapshotReserveField = value;
                if (value != null) {
                    this.PercentageSnapshotReserveSpecified = true;
                }
                else {
                    this.PercentageSnapshotReserveSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// QosAdaptivePolicyGroup Name.
        /// 
        /// <para>
        /// Attributes: Optional, Non-Creatable, Modifiable
        /// </para></summary>
        [XmlElement("qos-adaptive-policy-group-name")]
        public string QosAdaptivePolicyGroupName {
            get {
                return this.QosAdaptivePolicyGroupNameField;
            }
            set {
                this.QosAdaptivePolicyGroupNameField = value;
            }
        }
        
        /// <summary>
        /// QosPolicyGroup Name.
        /// 
        /// <para>
        /// Attributes: Optional, Non-Creatable, Modifiable
        /// </para></summary>
        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName {
            get {
                return this.QosPolicyGroupNameField;
            }
            set {
                this.QosPolicyGroupNameField = value;
            }
        }
        
        /// <summary>
        /// Size of the infinite volume to be created, in bytes.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable
        /// </para></summary>
        [XmlElement("size")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            // A size of 0 is recorded as set and sent. Only null leaves the size to the cluster.
            set {
                this.SizeField = value;
                if (value != null) {
                    this.SizeSpecified = true;
                }
                else {
                    this.SizeSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Period between snapshots of the infinite volume.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        
        /// <summary>
        /// Space reservation level for the volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Non-modifiable
        /// </para></summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee {
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                this.SpaceGuaranteeField = value;
            }
        }
        
        /// <summary>
        /// Space reservation level for the volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        /// <summary>
        /// Guaranteed space assurance level  Attributes: Optional,
        /// Write-once.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("space-slo")]
        public string SpaceSlo {
            get {
                return this.SpaceSloField;
            }
            set {
                this.SpaceSloField = value;
            }
        }
        
        /// <summary>
        /// This field indicates the performance service level for this
        /// volume.  Valid values for the field can be obtained from
        /// 'storage-service-list-info'     Attributes: Optional, Write-once.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("storage-service")]
        public string StorageService {
            get {
                return this.StorageServiceField;
            }
            set {
                this.StorageServiceField = value;
            }
        }
        
        /// <summary>
        /// Name of the policy that determines which blocks from the volume
        /// tier to the cold store.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once, Modifiable, Allows-Create-On-Secondary
        /// </para></summary>
        [XmlElement("tiering-policy")]
        public string TieringPolicy {
            get {
                return this.TieringPolicyField;
            }
            set {
                this.TieringPolicyField = value;
            }
        }
        
        /// <summary>
        /// UNIX permissions for the infinite volume root.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("unix-permissions")]
        public string UnixPermissions {
            get {
                return this.UnixPermissionsField;
            }
            set {
                this.UnixPermissionsField = value;
            }
        }
        
        /// <summary>
        /// The UNIX user ID number that is assigned to the root of the
        /// infinite volume when it is created.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("user-id")]
        [Range(0L, 4294967295L)]
        public long? UserId {
            get {
                return this.UserIdField;
            }
            // The flag follows the value. A user ID of 0 is sent.
            set {
                this.UserIdField = value;
                if (value != null) {
                    this.UserIdSpecified = true;
                }
                else {
                    this.UserIdSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Alignment setting for VMDK files.
        /// 
        /// <para>
        /// Range: [1..7]
        /// </para><para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("vm-align-sector")]
        [Range(1L, 7L)]
        public int? VmAlignSector {
            get {
                return this.VmAlignSectorField;
            }
            // Out-of-range values are stored as given. Only the range attribute marks them as
            // outside 1 to 7.
            set {
                this.VmAlignSectorField = value;
                if (value != null) {
                    this.VmAlignSectorSpecified = true;
                }
                else {
                    this.VmAlignSectorSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Suffix to connect along with vm-align-sector to determine the
        /// VMDK disk type.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("vm-align-suffix")]
        public string VmAlignSuffix {
            get {
                return this.VmAlignSuffixField;
            }
            set {
                this.VmAlignSuffixField = value;
            }
        }
        
        /// <summary>
        /// Text of any comment to be associated with the volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("volume-comment")]
        public string VolumeComment {
            get {
                return this.VolumeCommentField;
            }
            set {
                this.VolumeCommentField = value;
            }
        }
        
        /// <summary>
        /// Name of the volume to be created.
        /// 
        /// <para>
        /// Attributes: Required, Write-once
        /// </para></summary>
        [XmlElement("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            // Null is stored without complaint. The Required attribute is the only marker that a
            // value must be present.
            set {
                this.VolumeNameField = value;
            }
        }
        
        /// <summary>
        /// The security style of the infinite volume.  Attributes: Optional,
        /// Non-creatable, Modifiable, Allows-Create-On-Secondary.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle {
            get {
                return this.VolumeSecurityStyleField;
            }
            set {
                this.VolumeSecurityStyleField = value;
            }
        }
        
        /// <summary>
        /// Specifies the state of the infinite volume to be created. The
        /// possible  values are 'online' and 'restricted'. By default, the
        /// infinite volume is created and brought online.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("volume-state")]
        public string VolumeState {
            get {
                return this.VolumeStateField;
            }
            set {
                this.VolumeStateField = value;
            }
        }
        
        /// <summary>
        /// Type of volume to be created: the only allowable  value is 'dp'.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
            }
        }
        
        /// <summary>
        /// vserver-dr-protection
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("vserver-dr-protection")]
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
