/*
 * Describes the 'volume-create' request as a plain object that XmlSerializer writes under a
 * 'volume-create' root, with NaApi's type argument naming VolumeCreateResult as the reply type.
 * Every property stores into a private backing field and maps to one child element.
 * Reference-typed members are left out of the XML when null. Each nullable value-typed member is
 * paired with a public bool ending in Specified, which XmlSerializer consults, and its setter
 * keeps that flag equal to whether a value is present. Range attributes declare bounds, but no
 * setter here checks them, so out-of-range values are stored and written as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult>
    {
        /// <summary>
        /// String backing fields have no Specified flag because XmlSerializer already skips a null
        /// reference; an empty string, by contrast, still produces an empty
        /// 'antivirus-on-access-policy' element.
        /// </summary>
        private string AntivirusOnAccessPolicyField;

        /// <summary>
        /// Null by default, so a new request sends no 'cache-retention-priority' unless a caller
        /// assigns it.
        /// </summary>
        private string CacheRetentionPriorityField;

        /// <summary>
        /// Text is written as given; this class does no trimming, case folding or checking of
        /// allowed values for 'caching-policy'.
        /// </summary>
        private string CachingPolicyField;

        /// <summary>
        /// 'constituent-role' appears only on this request, not on VolumeCreateAsync.
        /// </summary>
        private string ConstituentRoleField;

        /// <summary>
        /// Names a single aggregate; VolumeCreateAsync keeps this element too but adds list-valued
        /// aggregate members beside it.
        /// </summary>
        private string ContainingAggrNameField;

        /// <summary>
        /// Follows the same null-omits rule as the other strings; no default policy name is filled
        /// in here.
        /// </summary>
        private string EfficiencyPolicyField;

        /// <summary>
        /// Null means no value was given; EncryptSpecified mirrors this so that 'encrypt' is
        /// written only when it has been set.
        /// </summary>
        private bool? EncryptField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still reads a public bool
        /// named after the member plus Specified to decide whether to write 'encrypt', and it sets
        /// that bool to true when it reads the element back.
        /// </summary>
        [XmlIgnore]
        public bool EncryptSpecified;

        private bool? ExcludedFromAutobalanceField;

        /// <summary>
        /// This flag is public and writable, so a caller who sets it to false by hand suppresses
        /// the element even while a value is stored; the next assignment through the property
        /// resets it.
        /// </summary>
        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;

        /// <summary>
        /// Omitted when null; otherwise written verbatim as 'export-policy'.
        /// </summary>
        private string ExportPolicyField;

        /// <summary>
        /// The three flexcache strings are independent; nothing here requires them to be set
        /// together.
        /// </summary>
        private string FlexcacheCachePolicyField;

        private string FlexcacheFillPolicyField;

        /// <summary>
        /// Written as plain text, with no link to the Volume member or any other member.
        /// </summary>
        private string FlexcacheOriginVolumeNameField;

        /// <summary>
        /// Uses long rather than int because the declared Range reaches 4294967295, which is above
        /// int.MaxValue of 2147483647.
        /// </summary>
        private long? GroupIdField;

        [XmlIgnore]
        public bool GroupIdSpecified;

        /// <summary>
        /// Holds 'index-dir-enabled', which VolumeCreateAsync does not have; it is flagged like the
        /// other nullable booleans.
        /// </summary>
        private bool? IndexDirEnabledField;

        [XmlIgnore]
        public bool IndexDirEnabledSpecified;

        /// <summary>
        /// Null, true and false are three distinct states: unset, or one of two values written as
        /// text.
        /// </summary>
        private bool? IsJunctionActiveField;

        [XmlIgnore]
        public bool IsJunctionActiveSpecified;

        /// <summary>
        /// A string here rather than bool?, so text is sent exactly as given and no Specified flag
        /// applies; VolumeCreateAsync types the same element as bool?.
        /// </summary>
        private string IsNvfailEnabledField;

        /// <summary>
        /// Holds 'is-vserver-root' and is flagged like the other nullable booleans.
        /// </summary>
        private bool? IsVserverRootField;

        [XmlIgnore]
        public bool IsVserverRootSpecified;

        /// <summary>
        /// A path string passed through unchanged; no format check is made here.
        /// </summary>
        private string JunctionPathField;

        /// <summary>
        /// Passed through unchanged; this class keeps no list of accepted codes.
        /// </summary>
        private string LanguageCodeField;

        /// <summary>
        /// Uses decimal? so that values past long's range fit; the declared upper bound is written
        /// as a double literal, and nothing here compares against it.
        /// </summary>
        private decimal? MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;

        /// <summary>
        /// The declared Range is 0 to 2048, which int holds easily.
        /// </summary>
        private int? MaxWriteAllocBlocksField;

        [XmlIgnore]
        public bool MaxWriteAllocBlocksSpecified;

        /// <summary>
        /// The declared Range is 0 to 90.
        /// </summary>
        private int? PercentageSnapshotReserveField;

        [XmlIgnore]
        public bool PercentageSnapshotReserveSpecified;

        /// <summary>
        /// Null omits 'qos-policy-group-name'; no lookup of the group is done here.
        /// </summary>
        private string QosPolicyGroupNameField;

        /// <summary>
        /// A string here, so the size text goes out verbatim with no Range; VolumeCreateAsync types
        /// its 'size' as decimal? with a Specified flag.
        /// </summary>
        private string SizeField;

        /// <summary>
        /// Passed through unchanged when set, and omitted when null.
        /// </summary>
        private string SnapshotPolicyField;

        /// <summary>
        /// 'space-reserve' and 'space-slo' are separate strings; setting one never changes the
        /// other.
        /// </summary>
        private string SpaceReserveField;

        private string SpaceSloField;

        /// <summary>
        /// Text is sent as given; no allowed values are recorded in this class.
        /// </summary>
        private string StorageServiceField;

        /// <summary>
        /// Kept as text, so any permission notation the caller chooses is sent without parsing.
        /// </summary>
        private string UnixPermissionsField;

        /// <summary>
        /// Uses long for the same reason as GroupId: its declared Range also ends at 4294967295.
        /// </summary>
        private long? UserIdField;

        [XmlIgnore]
        public bool UserIdSpecified;

        /// <summary>
        /// The declared Range is 1 to 7, so 0 lies outside it even though int? accepts it.
        /// </summary>
        private int? VmAlignSectorField;

        [XmlIgnore]
        public bool VmAlignSectorSpecified;

        /// <summary>
        /// Independent of VmAlignSector; either one can be sent without the other.
        /// </summary>
        private string VmAlignSuffixField;

        /// <summary>
        /// Unlike VolumeContainer.Volume and VolumeCreateAsync.VolumeName, this member has no
        /// Required attribute.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Free text passed through unchanged.
        /// </summary>
        private string VolumeCommentField;

        private string VolumeSecurityStyleField;

        private string VolumeStateField;

        private string VolumeTypeField;

        /// <summary>
        /// The last backing field; like every string here, it has no Specified flag.
        /// </summary>
        private string VserverDrProtectionField;

        ///<summary>
        ///The ONTAP 'antivirus-on-access-policy' element.
        ///</summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            // Getters return the backing field as stored and never touch any Specified flag.
            get
            {
                return AntivirusOnAccessPolicyField;
            }
            set
            {
                AntivirusOnAccessPolicyField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'cache-retention-priority' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'caching-policy' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'constituent-role' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'containing-aggr-name' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'efficiency-policy' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'encrypt' element.
        ///</summary>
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
                // Ties the flag to the value: Encrypt = false sets the flag and writes
                // <encrypt>false</encrypt>, while Encrypt = null clears it, so the element is
                // dropped instead of being written as nil.
                EncryptSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'excluded-from-autobalance' element.
        ///</summary>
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
                // Any non-null value, true or false, marks the element for output; only null
                // removes it.
                ExcludedFromAutobalanceSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'export-policy' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'flexcache-cache-policy' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'flexcache-fill-policy' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'flexcache-origin-volume-name' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'group-id' element.
        ///</summary>
        [XmlElement("group-id")]
        [Validate.Range(0L, 4294967295L)]
        public long? GroupId
        {
            get
            {
                return GroupIdField;
            }
            set
            {
                GroupIdField = value;
                // Zero is a real value: GroupId = 0 sets the flag and writes
                // <group-id>0</group-id>, so only null leaves the id unsent.
                GroupIdSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'index-dir-enabled' element.
        ///</summary>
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
                // Follows the same flag rule as Encrypt: true or false is sent, and null is
                // omitted.
                IndexDirEnabledSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'is-junction-active' element.
        ///</summary>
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
                // Setting this to null hides 'is-junction-active' from the next serialization.
                IsJunctionActiveSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'is-nvfail-enabled' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'is-vserver-root' element.
        ///</summary>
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
                // Sets the flag from the new value, so assignments through this setter never let
                // the two drift apart.
                IsVserverRootSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'junction-path' element.
        ///</summary>
        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get
            {
                return JunctionPathField;
            }
            set
            {
                JunctionPathField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'language-code' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'max-dir-size' element.
        ///</summary>
        [XmlElement("max-dir-size")]
        [Validate.Range(0d, 9223372036854775807d)]
        public decimal? MaxDirSize
        {
            get
            {
                return MaxDirSizeField;
            }
            set
            {
                MaxDirSizeField = value;
                // Null clears MaxDirSizeSpecified and drops the element; any decimal, including 0,
                // sets the flag.
                MaxDirSizeSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'max-write-alloc-blocks' element.
        ///</summary>
        [XmlElement("max-write-alloc-blocks")]
        [Validate.Range(0L, 2048L)]
        public int? MaxWriteAllocBlocks
        {
            get
            {
                return MaxWriteAllocBlocksField;
            }
            set
            {
                MaxWriteAllocBlocksField = value;
                // The setter does not enforce the Range: 4096 is stored and flagged just like 100.
                MaxWriteAllocBlocksSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'percentage-snapshot-reserve' element.
        ///</summary>
        [XmlElement("percentage-snapshot-reserve")]
        [Validate.Range(0L, 90L)]
        public int? PercentageSnapshotReserve
        {
            get
            {
                return PercentageSnapshotReserveField;
            }
            set
            {
                PercentageSnapshotReserveField = value;
                // PercentageSnapshotReserve = 0 still sets the flag and writes 0; a caller who
                // wants the element left out must assign null.
                PercentageSnapshotReserveSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'qos-policy-group-name' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'size' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'snapshot-policy' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'space-reserve' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'space-slo' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'storage-service' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'unix-permissions' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'user-id' element.
        ///</summary>
        [XmlElement("user-id")]
        [Validate.Range(0L, 4294967295L)]
        public long? UserId
        {
            get
            {
                return UserIdField;
            }
            set
            {
                UserIdField = value;
                // Follows the same flag rule as GroupId, so UserId = 0 is sent.
                UserIdSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'vm-align-sector' element.
        ///</summary>
        [XmlElement("vm-align-sector")]
        [Validate.Range(1L, 7L)]
        public int? VmAlignSector
        {
            get
            {
                return VmAlignSectorField;
            }
            set
            {
                VmAlignSectorField = value;
                // No bounds check is made here: VmAlignSector = 9 is stored and flagged, and only
                // null clears the flag.
                VmAlignSectorSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'vm-align-suffix' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'volume' element.
        ///</summary>
        [XmlElement("volume")]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'volume-comment' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'volume-security-style' element.
        ///</summary>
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

        ///<summary>
        ///The ONTAP 'volume-state' element.
        ///</summary>
        [XmlElement("volume-state")]
        public string VolumeState
        {
            get
            {
                return VolumeStateField;
            }
            set
            {
                VolumeStateField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'volume-type' element.
        ///</summary>
        [XmlElement("volume-type")]
        public string VolumeType
        {
            get
            {
                return VolumeTypeField;
            }
            set
            {
                VolumeTypeField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'vserver-dr-protection' element.
        ///</summary>
        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection
        {
            get
            {
                return VserverDrProtectionField;
            }
            set
            {
                VserverDrProtectionField = value;
            }
        }
    }
}
