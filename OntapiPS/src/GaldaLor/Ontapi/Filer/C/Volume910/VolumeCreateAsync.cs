/*
 * Describes the 'volume-create-async' request for XmlSerializer, paired through NaApi with
 * VolumeCreateAsyncResult as its reply type. It follows the same mapping as VolumeCreate: private
 * backing fields sit behind properties, null strings are omitted, and nullable values are gated by
 * public Specified flags that each setter keeps in step with the value. It adds three string
 * arrays, each written as a wrapper element holding one 'aggr-name' child per entry, and it types
 * 'size' and 'is-nvfail-enabled' as nullable values. VolumeName is the only member marked
 * Required; like the Range bounds, nothing in this class enforces it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
    {
        /// <summary>
        /// Serialized through XmlArray and XmlArrayItem: {"a1", "a2"} becomes
        /// &lt;aggr-list&gt;&lt;aggr-name&gt;a1&lt;/aggr-name&gt;&lt;aggr-name&gt;a2&lt;/aggr-name&gt;&lt;/aggr-list&gt;.
        /// A null array omits the wrapper, while an empty array writes an empty 'aggr-list'.
        /// </summary>
        private string[] AggrListField;

        /// <summary>
        /// A ulong? whose declared Range starts at 1, so 0 fits the type yet falls below the bound.
        /// </summary>
        private ulong? AggrListMultiplierField;

        /// <summary>
        /// XmlSerializer reads this flag; the setter keeps it true exactly when a multiplier is
        /// stored.
        /// </summary>
        [XmlIgnore]
        public bool AggrListMultiplierSpecified;

        /// <summary>
        /// The same pass-through string as in VolumeCreate; null omits it.
        /// </summary>
        private string CacheRetentionPriorityField;

        /// <summary>
        /// Text is sent as given; no allowed values are kept here.
        /// </summary>
        private string CachingPolicyField;

        /// <summary>
        /// A single aggregate name kept beside the list-valued members; nothing here relates it to
        /// AggrList.
        /// </summary>
        private string ContainingAggrNameField;

        /// <summary>
        /// Written as 'data-aggr-list' but with the same 'aggr-name' item element as AggrList, so
        /// only the wrapper name separates the two lists in the XML.
        /// </summary>
        private string[] DataAggrListField;

        /// <summary>
        /// Null leaves 'efficiency-policy' out; an empty string writes an empty element.
        /// </summary>
        private string EfficiencyPolicyField;

        /// <summary>
        /// Holds 'enable-snapdiff', a member that VolumeCreate does not have.
        /// </summary>
        private bool? EnableSnapdiffField;

        /// <summary>
        /// Public so that XmlSerializer can read and write it; XmlIgnore keeps it from becoming an
        /// element itself.
        /// </summary>
        [XmlIgnore]
        public bool EnableSnapdiffSpecified;

        /// <summary>
        /// Null means no value was given; EncryptSpecified mirrors that, so 'encrypt' appears only
        /// when it has been set.
        /// </summary>
        private bool? EncryptField;

        [XmlIgnore]
        public bool EncryptSpecified;

        /// <summary>
        /// Holds 'excluded-from-autobalance' and is flagged like the other nullable booleans.
        /// </summary>
        private bool? ExcludedFromAutobalanceField;

        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;

        /// <summary>
        /// Passed through unchanged; no default name is filled in.
        /// </summary>
        private string ExportPolicyField;

        /// <summary>
        /// The flexcache strings are independent; none is required alongside another.
        /// </summary>
        private string FlexcacheCachePolicyField;

        private string FlexcacheFillPolicyField;

        /// <summary>
        /// Plain text, with no link to VolumeName or any other member.
        /// </summary>
        private string FlexcacheOriginVolumeNameField;

        /// <summary>
        /// Uses long because the declared Range ends at 4294967295, which is above int.MaxValue.
        /// </summary>
        private long? GroupIdField;

        [XmlIgnore]
        public bool GroupIdSpecified;

        /// <summary>
        /// Null, true and false are three states: unset, or one of two values written as text.
        /// </summary>
        private bool? IsJunctionActiveField;

        [XmlIgnore]
        public bool IsJunctionActiveSpecified;

        /// <summary>
        /// Holds 'is-managed-by-service', present only on this request.
        /// </summary>
        private bool? IsManagedByServiceField;

        [XmlIgnore]
        public bool IsManagedByServiceSpecified;

        /// <summary>
        /// A bool? here, unlike the string-typed IsNvfailEnabled on VolumeCreate, so only true or
        /// false can be written.
        /// </summary>
        private bool? IsNvfailEnabledField;

        [XmlIgnore]
        public bool IsNvfailEnabledSpecified;

        private bool? IsVserverRootField;

        [XmlIgnore]
        public bool IsVserverRootSpecified;

        /// <summary>
        /// Passed through as text; no path format check is made here.
        /// </summary>
        private string JunctionPathField;

        /// <summary>
        /// Passed through unchanged; no list of accepted codes is kept here.
        /// </summary>
        private string LanguageCodeField;

        /// <summary>
        /// Uses decimal? so that the declared bound, a double literal past long's range, can be
        /// represented; nothing here compares against it.
        /// </summary>
        private decimal? MaxConstituentSizeField;

        [XmlIgnore]
        public bool MaxConstituentSizeSpecified;

        /// <summary>
        /// Separate from MaxConstituentSize; setting one leaves the other and its flag unchanged.
        /// </summary>
        private decimal? MaxDataConstituentSizeField;

        [XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;

        /// <summary>
        /// Has the same type and declared Range as MaxDirSize on VolumeCreate.
        /// </summary>
        private decimal? MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;

        /// <summary>
        /// The declared upper bound is 1.8446744073709552e+19, larger than the 9223372036854775807d
        /// used by the other max sizes; decimal holds either one.
        /// </summary>
        private decimal? MaxNamespaceConstituentSizeField;

        [XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;

        /// <summary>
        /// A single aggregate name string; null omits it.
        /// </summary>
        private string NamespaceAggregateField;

        /// <summary>
        /// The third list that shares the 'aggr-name' item element; its wrapper is
        /// 'namespace-mirror-aggr-list'.
        /// </summary>
        private string[] NamespaceMirrorAggrListField;

        /// <summary>
        /// The declared Range is 0 to 90, the same as on VolumeCreate.
        /// </summary>
        private int? PercentageSnapshotReserveField;

        [XmlIgnore]
        public bool PercentageSnapshotReserveSpecified;

        /// <summary>
        /// Null omits 'qos-policy-group-name'; no lookup of the group is done here.
        /// </summary>
        private string QosPolicyGroupNameField;

        /// <summary>
        /// A decimal? here, where VolumeCreate uses a string: Size = 1073741824 writes
        /// &lt;size&gt;1073741824&lt;/size&gt;, and a value like 1.5 keeps its fraction because
        /// nothing rounds it.
        /// </summary>
        private decimal? SizeField;

        /// <summary>
        /// Tracks whether Size holds a value; false leaves 'size' out of the request.
        /// </summary>
        [XmlIgnore]
        public bool SizeSpecified;

        private string SnapshotPolicyField;

        /// <summary>
        /// 'space-guarantee' exists only on this request; VolumeCreate has no such member.
        /// </summary>
        private string SpaceGuaranteeField;

        /// <summary>
        /// 'space-reserve', 'space-slo' and 'space-guarantee' are separate strings; none changes
        /// another.
        /// </summary>
        private string SpaceReserveField;

        private string SpaceSloField;

        private string StorageServiceField;

        /// <summary>
        /// Kept as text, so any notation is sent without parsing.
        /// </summary>
        private string UnixPermissionsField;

        /// <summary>
        /// Uses long for the same reason as GroupId.
        /// </summary>
        private long? UserIdField;

        [XmlIgnore]
        public bool UserIdSpecified;

        /// <summary>
        /// The declared Range is 1 to 7, while int? also accepts 0 and negative values.
        /// </summary>
        private int? VmAlignSectorField;

        [XmlIgnore]
        public bool VmAlignSectorSpecified;

        /// <summary>
        /// Independent of VmAlignSector; either one can be sent alone.
        /// </summary>
        private string VmAlignSuffixField;

        /// <summary>
        /// Free text passed through.
        /// </summary>
        private string VolumeCommentField;

        /// <summary>
        /// Marked Required on its property, yet a null here is simply omitted by XmlSerializer;
        /// this class has no check of its own.
        /// </summary>
        private string VolumeNameField;

        private string VolumeSecurityStyleField;

        private string VolumeStateField;

        private string VolumeTypeField;

        private string VserverDrProtectionField;

        ///<summary>
        ///The ONTAP 'aggr-list' element.
        ///</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList
        {
            // Returns the same array instance that was assigned, so a caller who edits the result
            // edits this request.
            get
            {
                return AggrListField;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy, so later changes to its
                // entries show up in the next serialization.
                AggrListField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'aggr-list-multiplier' element.
        ///</summary>
        [XmlElement("aggr-list-multiplier")]
        [Validate.Range(1d, 9223372036854775807d)]
        public ulong? AggrListMultiplier
        {
            get
            {
                return AggrListMultiplierField;
            }
            set
            {
                AggrListMultiplierField = value;
                // AggrListMultiplier = 2 sets the flag and writes 2; null clears it and omits the
                // element.
                AggrListMultiplierSpecified = value != null;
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
        ///The ONTAP 'data-aggr-list' element.
        ///</summary>
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList
        {
            get
            {
                // Returns null until assigned; no empty array is created by default.
                return DataAggrListField;
            }
            set
            {
                // Uses the same reference semantics as AggrList: the array is stored, not copied.
                DataAggrListField = value;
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
        ///The ONTAP 'enable-snapdiff' element.
        ///</summary>
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff
        {
            get
            {
                return EnableSnapdiffField;
            }
            set
            {
                EnableSnapdiffField = value;
                // Follows the same rule as every nullable member here: non-null sets the flag, and
                // null clears it.
                EnableSnapdiffSpecified = value != null;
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
                // Encrypt = false still writes <encrypt>false</encrypt>; only null omits it.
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
                // GroupId = 0 sets the flag and sends 0, so zero and unset stay distinct.
                GroupIdSpecified = value != null;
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
                // Setting null here removes 'is-junction-active' from the next serialization.
                IsJunctionActiveSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'is-managed-by-service' element.
        ///</summary>
        [XmlElement("is-managed-by-service")]
        public bool? IsManagedByService
        {
            get
            {
                return IsManagedByServiceField;
            }
            set
            {
                IsManagedByServiceField = value;
                // Only null clears IsManagedByServiceSpecified; false is sent as false.
                IsManagedByServiceSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'is-nvfail-enabled' element.
        ///</summary>
        [XmlElement("is-nvfail-enabled")]
        public bool? IsNvfailEnabled
        {
            get
            {
                return IsNvfailEnabledField;
            }
            set
            {
                IsNvfailEnabledField = value;
                // Null clears the flag, and the element is then left out rather than sent empty.
                IsNvfailEnabledSpecified = value != null;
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
                // Follows the same flag rule as the other booleans.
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
        ///The ONTAP 'max-constituent-size' element.
        ///</summary>
        [XmlElement("max-constituent-size")]
        [Validate.Range(0d, 9223372036854775807d)]
        public decimal? MaxConstituentSize
        {
            get
            {
                return MaxConstituentSizeField;
            }
            set
            {
                MaxConstituentSizeField = value;
                // Null clears the flag; 0 is a value and is sent.
                MaxConstituentSizeSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'max-data-constituent-size' element.
        ///</summary>
        [XmlElement("max-data-constituent-size")]
        [Validate.Range(0d, 9223372036854775807d)]
        public decimal? MaxDataConstituentSize
        {
            get
            {
                return MaxDataConstituentSizeField;
            }
            set
            {
                MaxDataConstituentSizeField = value;
                // Each size member has its own flag, so MaxDataConstituentSize = null leaves the
                // other max sizes untouched.
                MaxDataConstituentSizeSpecified = value != null;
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
                // Behaves the same as VolumeCreate.MaxDirSize: any non-null decimal, including 0,
                // is sent.
                MaxDirSizeSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'max-namespace-constituent-size' element.
        ///</summary>
        [XmlElement("max-namespace-constituent-size")]
        [Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? MaxNamespaceConstituentSize
        {
            get
            {
                return MaxNamespaceConstituentSizeField;
            }
            set
            {
                MaxNamespaceConstituentSizeField = value;
                // The setter stores values above the declared bound without complaint and sets the
                // flag.
                MaxNamespaceConstituentSizeSpecified = value != null;
            }
        }

        ///<summary>
        ///The ONTAP 'namespace-aggregate' element.
        ///</summary>
        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate
        {
            get
            {
                return NamespaceAggregateField;
            }
            set
            {
                NamespaceAggregateField = value;
            }
        }

        ///<summary>
        ///The ONTAP 'namespace-mirror-aggr-list' element.
        ///</summary>
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList
        {
            get
            {
                return NamespaceMirrorAggrListField;
            }
            set
            {
                // Stored by reference, like the other two lists.
                NamespaceMirrorAggrListField = value;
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
                // 0 is a real value and is sent; assign null to omit the element.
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
        [Validate.Range(0d, 1.8446744073709552e+19)]
        public decimal? Size
        {
            get
            {
                return SizeField;
            }
            set
            {
                SizeField = value;
                // Kept in step with the value; the declared Range bound is not checked here.
                SizeSpecified = value != null;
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
        ///The ONTAP 'space-guarantee' element.
        ///</summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get
            {
                return SpaceGuaranteeField;
            }
            set
            {
                SpaceGuaranteeField = value;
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
                // UserId = 0 is sent; null omits it.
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
                // An out-of-range value such as 8 is stored and flagged unchanged.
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
        ///The ONTAP 'volume-name' element.
        ///</summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName
        {
            get
            {
                return VolumeNameField;
            }
            set
            {
                // Accepts null and empty strings alike; this setter does not consult the Required
                // attribute on the property.
                VolumeNameField = value;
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
