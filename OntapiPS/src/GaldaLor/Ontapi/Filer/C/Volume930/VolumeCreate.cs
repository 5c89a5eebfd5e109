namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Creates a volume.
    /// </summary>
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult> {
        
        /// <summary>
        /// String options in this class have no Specified flag, because XmlSerializer leaves out an
        /// element whose string value is null. An empty string is still written, as an empty
        /// element.
        /// </summary>
        private string AntivirusOnAccessPolicyField;
        
        private string CacheRetentionPriorityField;
        
        private string CachingPolicyField;
        
        private string ConstituentRoleField;
        
        private string ContainingAggrNameField;
        
        private string EfficiencyPolicyField;
        
        /// <summary>
        /// Each nullable value type below is paired with a public Specified flag. XmlSerializer
        /// writes the element only while that flag is true, so an unset option never reaches the
        /// request.
        /// </summary>
        private bool? EncryptField;
        
        /// <summary>
        /// This flag is public because XmlSerializer reads the name-plus-Specified convention only
        /// from public members. XmlIgnore keeps the flag itself out of the XML. The Encrypt setter
        /// keeps it in step with the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EncryptSpecified;
        
        private bool? ExcludedFromAutobalanceField;
        
        [XmlIgnoreAttribute()]
        public bool ExcludedFromAutobalanceSpecified;
        
        private string ExportPolicyField;
        
        private string ExtentSizeField;
        
        private string FlexcacheCachePolicyField;
        
        private string FlexcacheFillPolicyField;
        
        private string FlexcacheOriginVolumeNameField;
        
        /// <summary>
        /// The declared range on GroupId is 0 to 4294967295, the full unsigned 32-bit span. It is
        /// held in a long because an int cannot reach the top of that range.
        /// </summary>
        private long? GroupIdField;
        
        [XmlIgnoreAttribute()]
        public bool GroupIdSpecified;
        
        private bool? IndexDirEnabledField;
        
        [XmlIgnoreAttribute()]
        public bool IndexDirEnabledSpecified;
        
        private bool? IsJunctionActiveField;
        
        [XmlIgnoreAttribute()]
        public bool IsJunctionActiveSpecified;
        
        /// <summary>
        /// This is a string rather than a bool, so 'inherit' can be sent as well as 'true' and
        /// 'false'.
        /// </summary>
        private string IsNvfailEnabledField;
        
        private bool? IsVserverRootField;
        
        [XmlIgnoreAttribute()]
        public bool IsVserverRootSpecified;
        
        private string JunctionPathField;
        
        private string LanguageCodeField;
        
        /// <summary>
        /// The declared upper bound 9.22337203685478E+18 is the largest signed 64-bit value written
        /// as a double. The value itself is held as a decimal.
        /// </summary>
        private decimal? MaxDirSizeField;
        
        [XmlIgnoreAttribute()]
        public bool MaxDirSizeSpecified;
        
        /// <summary>
        /// The declared range is 0 to 2048 blocks per write allocation.
        /// </summary>
        private int? MaxWriteAllocBlocksField;
        
        [XmlIgnoreAttribute()]
        public bool MaxWriteAllocBlocksSpecified;
        
        /// <summary>
        /// The declared range is 0 to 90 percent. For example, 20 sets aside a fifth of the volume
        /// for snapshots.
        /// </summary>
        private int? PercentageSnapshotReserveField;
        
        [XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveSpecified;
        
        private string QosAdaptivePolicyGroupNameField;
        
        private string QosPolicyGroupNameField;
        
        /// <summary>
        /// Size is free text that carries a unit letter, such as "500g" or "2t". No numeric range
        /// check applies here, unlike the byte count used for the infinite volume request.
        /// </summary>
        private string SizeField;
        
        private string SnapshotPolicyField;
        
        private string SpaceReserveField;
        
        private string SpaceSloField;
        
        private string StorageServiceField;
        
        private string TieringPolicyField;
        
        private string UnixPermissionsField;
        
        /// <summary>
        /// The declared range is 0 to 4294967295, as for GroupId.
        /// </summary>
        private long? UserIdField;
        
        [XmlIgnoreAttribute()]
        public bool UserIdSpecified;
        
        /// <summary>
        /// The declared range is 1 to 7, so 0 falls outside it.
        /// </summary>
        private int? VmAlignSectorField;
        
        [XmlIgnoreAttribute()]
        public bool VmAlignSectorSpecified;
        
        private string VmAlignSuffixField;
        
        private string VolumeField;
        
        private string VolumeCommentField;
        
        private string VolumeSecurityStyleField;
        
        private string VolumeStateField;
        
        private string VolumeTypeField;
        
        private string VserverDrProtectionField;
        
        /// <summary>
        /// Name of the antivirus policy that the scanner had to occur on this file.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            // A plain pass-through. A null value leaves the element out of the request.
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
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
        /// Attributes: Optional, Write-once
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
        /// Role of the volume constituent in infinite volume.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("constituent-role")]
        public string ConstituentRole {
            get {
                return this.ConstituentRoleField;
            }
            set {
                this.ConstituentRoleField = value;
            }
        }
        
        /// <summary>
        /// Name of the aggregate that contains the volume to be created.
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
        /// This is the name of the efficiency policy that is assigned to a
        /// volume  Attributes: Optional, Write-Once.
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
            // Setting a value turns on EncryptSpecified, so the element is written. Setting null
            // turns it off, so the element is dropped. Writing to EncryptSpecified directly
            // afterwards overrides this until the next set. Every nullable setter below follows
            // the same pattern.
            set {
                this.EncryptField = value;
                // A false value still counts as set, so <encrypt>false</encrypt> is sent. Only
                // null leaves the element out.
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
            // The flag follows the value, so true or false is sent and null is omitted.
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
        /// Name of the export policy of the flexible volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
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
        /// Specifies a multiple of the extent size.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("extent-size")]
        public string ExtentSize {
            get {
                return this.ExtentSizeField;
            }
            set {
                this.ExtentSizeField = value;
            }
        }
        
        /// <summary>
        /// Name of the FlexCache cache policy at the infinite volume level.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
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
        /// from client if the data is not in cache.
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
        /// Group ID of the flexible volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("group-id")]
        [Range(0L, 4294967295L)]
        public long? GroupId {
            get {
                return this.GroupIdField;
            }
            // The range attribute describes the allowed values. The setter itself accepts any long
            // and only records whether the value is present.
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
        /// Specifies if the ondisk directory indexing is enabled or not.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("index-dir-enabled")]
        public bool? IndexDirEnabled {
            get {
                return this.IndexDirEnabledField;
            }
            // The flag follows the value, so false is sent as an explicit choice and null leaves
            // the element out.
            set {
                this.IndexDirEnabledField = value;
                if (value != null) {
                    this.IndexDirEnabledSpecified = true;
                }
                else {
                    this.IndexDirEnabledSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// If 'true', the volume is junctioned into a vserver namespace.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("is-junction-active")]
        public bool? IsJunctionActive {
            get {
                return this.IsJunctionActiveField;
            }
            // The flag follows the value, so either true or false is sent, and null means the
            // option is absent.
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
        /// If 'true', this volume will be brought into NVFAIL state on boot 
        /// if its contents are detected to be inconsistent with stable
        /// storage. If this value is 'false', this volume will not be
        /// brought into NVFAIL state on boot. If this value is 'inherit',
        /// this volume inherits its value from its containing aggregate.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("is-nvfail-enabled")]
        public string IsNvfailEnabled {
            get {
                return this.IsNvfailEnabledField;
            }
            set {
                this.IsNvfailEnabledField = value;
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
            // The flag follows the value. An explicit false is sent and differs from leaving the
            // element out.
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
        /// Junction path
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
        /// Language to use for the volume.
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
            // A decimal of 0 is still set and is written as <max-dir-size>0</max-dir-size>.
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
        /// This specifies the maximum number of blocks that are allocated to
        /// this file at a time during a write request.
        /// 
        /// <para>
        /// Attributes: Optional
        /// </para></summary>
        [XmlElement("max-write-alloc-blocks")]
        [Range(0L, 2048L)]
        public int? MaxWriteAllocBlocks {
            get {
                return this.MaxWriteAllocBlocksField;
            }
            // Zero counts as set. Only null clears the flag.
            set {
                this.MaxWriteAllocBlocksField = value;
                if (value != null) {
                    this.MaxWriteAllocBlocksSpecified = true;
                }
                else {
                    this.MaxWriteAllocBlocksSpecified = false;
                }
            }
        }
        
        /// <summary>
        /// Percentage of the flexible volume that is set aside as the
        /// snapshot reserve. This is a flexible volume specific option.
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
            // Setting 0 sends an explicit zero reserve, while null lets the cluster choose.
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
        /// Size of the volume to be created. The volume size must be
        /// expressed as an integral number followed by one of the letters
        /// that represent size units (k, m, g, t, etc.). The attribute has a
        /// default value 'auto' and implies automatic sizing. The attribute
        /// has range from maximum FlexVol size of the platform to minimum
        /// size of the volume.  Note: If the containing aggregate is short
        /// ONTAP may reduce the requested value, to the available aggregate
        /// size.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        /// <summary>
        /// Period between snapshots.
        /// 
        /// <para>
        /// Attributes: Optional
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
        /// Space reservation level for the volume
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Non-modifiable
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
        /// Attributes: Optional, Non-creatable, Modifiable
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
        /// Attributes: Optional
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
        /// UNIX permissions for the volume.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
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
        /// The UNIX user ID number that is assigned to the root of this
        /// flexible volume when it is created.
        /// 
        /// <para>
        /// Attributes: Optional, Non-creatable, Modifiable
        /// </para></summary>
        [XmlElement("user-id")]
        [Range(0L, 4294967295L)]
        public long? UserId {
            get {
                return this.UserIdField;
            }
            // The flag follows the value. A user ID of 0 is sent like any other value.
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
        /// Alignment setting for vmdk files  Attributes: Optional,
        /// Allows-Create-On-Secondary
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
            // Out-of-range values such as 0 or 8 are still stored here. Only the range attribute
            // marks them as invalid.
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
        /// vmdk disk type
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
        /// Name of the volume to be created.
        /// 
        /// <para>
        /// Attributes: Optional, Write-once
        /// </para></summary>
        [XmlElement("volume")]
        public string Volume {
            // Volume is optional in this request, unlike VolumeName in VolumeCreateAsync, which is
            // marked Required.
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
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
        /// The security style of the volume.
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
        /// State of the volume.
        /// 
        /// <para>
        /// Attributes: Optional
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
        /// Type of volume to be created. Allowable values are 'rw', 'ls',
        /// and 'dp' for read-write/flexible, load-sharing, and data
        /// protection volumes respectively.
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
    
    /// <summary>
    /// Results from volume-create API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult {
    }
}
