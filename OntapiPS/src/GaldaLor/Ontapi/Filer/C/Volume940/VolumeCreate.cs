/*
 * Builds the volume-create request: each property carries one option and becomes a child element
 * of the volume-create root, and the NaApi type argument pairs the request with VolumeCreateResult
 * as its reply. A string option goes into the request only when it is non-null. A nullable bool or
 * number goes in only when its public flag is true, and the property setters write those flags.
 * Assign through the properties so that the stored value, the flag and the XML stay in agreement.
 * Six numeric options carry Range attributes that declare bounds, but no setter enforces them.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request to create a volume. Every option is optional at this level; no member carries
    /// Required, so even Volume may be left unset. Strings are omitted from the XML when null, and
    /// nullable value types are controlled by the matching Specified flags.
    /// </summary>
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult>
    {
        /// <summary>
        /// String options need no flag: a null field leaves its element out of the request, while
        /// an empty string is still written as an empty element.
        /// </summary>
        private string AntivirusOnAccessPolicyField;

        private string CacheRetentionPriorityField;

        private string CachingPolicyField;

        private string ConstituentRoleField;

        private string ContainingAggrNameField;

        private string EfficiencyPolicyField;

        /// <summary>
        /// Each nullable value field pairs with one of the public flags below; together, a null
        /// field and a false flag mean the option is not sent.
        /// </summary>
        private bool? EncryptField;

        private bool? ExcludedFromAutobalanceField;

        private string ExportPolicyField;

        private string ExtentSizeField;

        private string FlexcacheCachePolicyField;

        private string FlexcacheFillPolicyField;

        private string FlexcacheOriginVolumeNameField;

        /// <summary>
        /// The field is a long rather than an int because the Range on GroupId reaches 4294967295,
        /// above the int maximum of 2147483647. UserIdField uses long for the same reason.
        /// </summary>
        private long? GroupIdField;

        private bool? IndexDirEnabledField;

        private bool? IsJunctionActiveField;

        /// <summary>
        /// This option is held as text, unlike the other on/off options, so it has no flag and null
        /// alone decides whether it is sent.
        /// </summary>
        private string IsNvfailEnabledField;

        private bool? IsVserverRootField;

        private string JunctionPathField;

        private string LanguageCodeField;

        /// <summary>
        /// A decimal keeps whole numbers exact all the way up to the Range bound on MaxDirSize,
        /// which is about 9.2e18.
        /// </summary>
        private decimal? MaxDirSizeField;

        /// <summary>
        /// An int is wide enough here because the Range on MaxWriteAllocBlocks tops out at 2048.
        /// </summary>
        private int? MaxWriteAllocBlocksField;

        private int? PercentageSnapshotReserveField;

        private string QosAdaptivePolicyGroupNameField;

        private string QosPolicyGroupNameField;

        private string SizeField;

        private string SnapshotPolicyField;

        private string SpaceReserveField;

        private string SpaceSloField;

        private string StorageServiceField;

        private string TieringPolicyField;

        private string UnixPermissionsField;

        private long? UserIdField;

        private int? VmAlignSectorField;

        private string VmAlignSuffixField;

        private string VolumeField;

        private string VolumeCommentField;

        private string VolumeSecurityStyleField;

        private string VolumeStateField;

        private string VolumeTypeField;

        private string VserverDrProtectionField;

        /// <summary>
        /// Each Specified flag below tells XmlSerializer whether to emit its element. The property
        /// setters keep each flag equal to HasValue, so clearing a property to null also drops the
        /// element. Setting a flag directly without going through the property can make it disagree
        /// with the stored value.
        /// </summary>
        [XmlIgnore()]
        public bool EncryptSpecified;

        /// <summary>
        /// Every flag here is public so that XmlSerializer can read it, and each starts as false. A
        /// new request therefore sends none of the nullable options until their properties are
        /// assigned.
        /// </summary>
        [XmlIgnore()]
        public bool ExcludedFromAutobalanceSpecified;

        [XmlIgnore()]
        public bool GroupIdSpecified;

        [XmlIgnore()]
        public bool IndexDirEnabledSpecified;

        [XmlIgnore()]
        public bool IsJunctionActiveSpecified;

        [XmlIgnore()]
        public bool IsVserverRootSpecified;

        [XmlIgnore()]
        public bool MaxDirSizeSpecified;

        [XmlIgnore()]
        public bool MaxWriteAllocBlocksSpecified;

        [XmlIgnore()]
        public bool PercentageSnapshotReserveSpecified;

        [XmlIgnore()]
        public bool UserIdSpecified;

        [XmlIgnore()]
        public bool VmAlignSectorSpecified;

        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get
            {
                // Getters return the stored value unchanged, with nothing trimmed, defaulted or
                // checked on the way out.
                return AntivirusOnAccessPolicyField;
            }
            set
            {
                // String setters store the value exactly as given, without any format check, so
                // any rule on policy names is left to whatever receives the request.
                AntivirusOnAccessPolicyField = value;
            }
        }

        [XmlElement("cache-retention-priority")]
        public string CacheRetentionPriority
        {
            get
            {
                return CacheRetentionPriorityField;
            }
            set
            {
                CacheRetentionPriorityField = value;
            }
        }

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

        [XmlElement("constituent-role")]
        public string ConstituentRole
        {
            get
            {
                return ConstituentRoleField;
            }
            set
            {
                ConstituentRoleField = value;
            }
        }

        [XmlElement("containing-aggr-name")]
        public string ContainingAggrName
        {
            get
            {
                return ContainingAggrNameField;
            }
            set
            {
                ContainingAggrNameField = value;
            }
        }

        [XmlElement("efficiency-policy")]
        public string EfficiencyPolicy
        {
            get
            {
                return EfficiencyPolicyField;
            }
            set
            {
                EfficiencyPolicyField = value;
            }
        }

        /// <summary>
        /// A null value omits the element rather than sending false, which leaves the choice to the
        /// server.
        /// </summary>
        [XmlElement("encrypt")]
        public bool? Encrypt
        {
            get
            {
                return EncryptField;
            }
            set
            {
                EncryptField = value;
                // HasValue is true for false as well, so Encrypt = false sets the flag and sends
                // an explicit false element, while Encrypt = null sends nothing.
                EncryptSpecified = value.HasValue;
            }
        }

        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance
        {
            get
            {
                return ExcludedFromAutobalanceField;
            }
            set
            {
                ExcludedFromAutobalanceField = value;
                // Assigning null after an earlier value resets the flag to false, so the element
                // disappears the next time the request is serialized.
                ExcludedFromAutobalanceSpecified = value.HasValue;
            }
        }

        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get
            {
                return ExportPolicyField;
            }
            set
            {
                ExportPolicyField = value;
            }
        }

        [XmlElement("extent-size")]
        public string ExtentSize
        {
            get
            {
                return ExtentSizeField;
            }
            set
            {
                ExtentSizeField = value;
            }
        }

        [XmlElement("flexcache-cache-policy")]
        public string FlexcacheCachePolicy
        {
            get
            {
                return FlexcacheCachePolicyField;
            }
            set
            {
                FlexcacheCachePolicyField = value;
            }
        }

        [XmlElement("flexcache-fill-policy")]
        public string FlexcacheFillPolicy
        {
            get
            {
                return FlexcacheFillPolicyField;
            }
            set
            {
                FlexcacheFillPolicyField = value;
            }
        }

        [XmlElement("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName
        {
            get
            {
                return FlexcacheOriginVolumeNameField;
            }
            set
            {
                FlexcacheOriginVolumeNameField = value;
            }
        }

        [XmlElement("group-id")]
        [Range(0, 4294967295)]
        public long? GroupId
        {
            get
            {
                return GroupIdField;
            }
            set
            {
                GroupIdField = value;
                // For example, GroupId = 0 gives HasValue true, so a group-id element holding 0 is
                // sent. The setter also stores values outside 0..4294967295, such as -1, and
                // leaves rejecting them to whatever reads the Range attribute.
                GroupIdSpecified = value.HasValue;
            }
        }

        [XmlElement("index-dir-enabled")]
        public bool? IndexDirEnabled
        {
            get
            {
                return IndexDirEnabledField;
            }
            set
            {
                IndexDirEnabledField = value;
                // Same pairing as the other nullable bools: true and false are both sent, and only
                // null omits the element.
                IndexDirEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("is-junction-active")]
        public bool? IsJunctionActive
        {
            get
            {
                return IsJunctionActiveField;
            }
            set
            {
                IsJunctionActiveField = value;
                // True, false and null give three distinct outcomes here, and only null leaves the
                // server's own choice in place.
                IsJunctionActiveSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Sent as text rather than a bool, so the value is passed through without any check.
        /// </summary>
        [XmlElement("is-nvfail-enabled")]
        public string IsNvfailEnabled
        {
            get
            {
                return IsNvfailEnabledField;
            }
            set
            {
                IsNvfailEnabledField = value;
            }
        }

        [XmlElement("is-vserver-root")]
        public bool? IsVserverRoot
        {
            get
            {
                return IsVserverRootField;
            }
            set
            {
                IsVserverRootField = value;
                // The flag follows HasValue, so even IsVserverRoot = false reaches the request as
                // an explicit element.
                IsVserverRootSpecified = value.HasValue;
            }
        }

        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get
            {
                return JunctionPathField;
            }
            set
            {
                // The path is stored as plain text, and no path syntax is checked at this point.
                JunctionPathField = value;
            }
        }

        [XmlElement("language-code")]
        public string LanguageCode
        {
            get
            {
                return LanguageCodeField;
            }
            set
            {
                LanguageCodeField = value;
            }
        }

        [XmlElement("max-dir-size")]
        [Range(0.0, 9.22337203685478E+18)]
        public decimal? MaxDirSize
        {
            get
            {
                return MaxDirSizeField;
            }
            set
            {
                MaxDirSizeField = value;
                // For example, MaxDirSize = 1000000 stores the value and turns the flag on;
                // assigning null turns the flag off again.
                MaxDirSizeSpecified = value.HasValue;
            }
        }

        [XmlElement("max-write-alloc-blocks")]
        [Range(0, 2048)]
        public int? MaxWriteAllocBlocks
        {
            get
            {
                return MaxWriteAllocBlocksField;
            }
            set
            {
                MaxWriteAllocBlocksField = value;
                // For example, assigning 4096 still stores the value and sets the flag, even
                // though it is outside the declared 0..2048. Only a check of the Range attribute
                // catches it, because nothing in this setter does.
                MaxWriteAllocBlocksSpecified = value.HasValue;
            }
        }

        [XmlElement("percentage-snapshot-reserve")]
        [Range(0, 90)]
        public int? PercentageSnapshotReserve
        {
            get
            {
                return PercentageSnapshotReserveField;
            }
            set
            {
                PercentageSnapshotReserveField = value;
                // For example, assigning 20 sends 20. Assigning 95 is also stored and flagged,
                // although it lies outside the declared 0..90.
                PercentageSnapshotReserveSpecified = value.HasValue;
            }
        }

        [XmlElement("qos-adaptive-policy-group-name")]
        public string QosAdaptivePolicyGroupName
        {
            get
            {
                return QosAdaptivePolicyGroupNameField;
            }
            set
            {
                QosAdaptivePolicyGroupNameField = value;
            }
        }

        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get
            {
                return QosPolicyGroupNameField;
            }
            set
            {
                QosPolicyGroupNameField = value;
            }
        }

        /// <summary>
        /// Size is free text and is not range-checked here.
        /// </summary>
        [XmlElement("size")]
        public string Size
        {
            get
            {
                return SizeField;
            }
            set
            {
                SizeField = value;
            }
        }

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

        [XmlElement("space-reserve")]
        public string SpaceReserve
        {
            get
            {
                return SpaceReserveField;
            }
            set
            {
                SpaceReserveField = value;
            }
        }

        [XmlElement("space-slo")]
        public string SpaceSlo
        {
            get
            {
                return SpaceSloField;
            }
            set
            {
                SpaceSloField = value;
            }
        }

        [XmlElement("storage-service")]
        public string StorageService
        {
            get
            {
                return StorageServiceField;
            }
            set
            {
                StorageServiceField = value;
            }
        }

        [XmlElement("tiering-policy")]
        public string TieringPolicy
        {
            get
            {
                return TieringPolicyField;
            }
            set
            {
                TieringPolicyField = value;
            }
        }

        [XmlElement("unix-permissions")]
        public string UnixPermissions
        {
            get
            {
                return UnixPermissionsField;
            }
            set
            {
                UnixPermissionsField = value;
            }
        }

        [XmlElement("user-id")]
        [Range(0, 4294967295)]
        public long? UserId
        {
            get
            {
                return UserIdField;
            }
            set
            {
                UserIdField = value;
                // The flag tracks HasValue exactly as it does for GroupId, so UserId = 0 is sent
                // and UserId = null is dropped.
                UserIdSpecified = value.HasValue;
            }
        }

        [XmlElement("vm-align-sector")]
        [Range(1, 7)]
        public int? VmAlignSector
        {
            get
            {
                return VmAlignSectorField;
            }
            set
            {
                VmAlignSectorField = value;
                // Unlike the other ranges here, this one starts at 1, so assigning 0 gets stored
                // and flagged but sits outside the declared 1..7.
                VmAlignSectorSpecified = value.HasValue;
            }
        }

        [XmlElement("vm-align-suffix")]
        public string VmAlignSuffix
        {
            get
            {
                return VmAlignSuffixField;
            }
            set
            {
                VmAlignSuffixField = value;
            }
        }

        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                // Because no Required attribute is present, a null Volume simply omits the volume
                // element instead of failing a Required check.
                VolumeField = value;
            }
        }

        [XmlElement("volume-comment")]
        public string VolumeComment
        {
            get
            {
                return VolumeCommentField;
            }
            set
            {
                VolumeCommentField = value;
            }
        }

        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle
        {
            get
            {
                return VolumeSecurityStyleField;
            }
            set
            {
                VolumeSecurityStyleField = value;
            }
        }

        [XmlElement("volume-state")]
        public string VolumeState
        {
            get
            {
                return VolumeStateField;
            }
            set
            {
                // The state is sent as given; no set of accepted values is enforced here.
                VolumeStateField = value;
            }
        }

        [XmlElement("volume-type")]
        public string VolumeType
        {
            get
            {
                return VolumeTypeField;
            }
            set
            {
                // The volume type is also free text, passed through unchanged whenever it is not
                // null.
                VolumeTypeField = value;
            }
        }

        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection
        {
            get
            {
                return VserverDrProtectionField;
            }
            set
            {
                // Like every string option in this request, a null value drops this element from
                // the XML.
                VserverDrProtectionField = value;
            }
        }
    }
}
