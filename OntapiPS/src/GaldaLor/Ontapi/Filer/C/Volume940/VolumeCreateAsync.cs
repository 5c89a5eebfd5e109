/*
 * Represents one volume-create-async request as an object that XmlSerializer turns into XML. Each
 * property maps to a hyphenated element, and the NaApi base names VolumeCreateAsyncResult as the
 * reply type. Each nullable value-type property has a public bool XxxSpecified field, and its
 * setter keeps that field equal to "value is not null". XmlSerializer finds the flag by name and
 * writes the element only when it is true. String and array properties have no flag, and the
 * serializer leaves their element out when they are null. Bounds and mandatory inputs are recorded
 * with attributes from GaldaLor.Ontapi.Validate, and VolumeName is the only member here marked
 * Required.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// The serialized request opens with the root element volume-create-async and, unlike the
    /// result classes, gives it no namespace. Renaming this attribute changes the XML produced, not
    /// just the class.
    /// </summary>
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
    {
        /// <summary>
        /// The backing fields hold values exactly as assigned and no setter copies an array, so a
        /// caller that keeps a reference to an array it set can still change what gets serialized.
        /// </summary>
        private string[] AggrListField;
        private ulong? AggrListMultiplierField;
        /// <summary>
        /// XmlIgnore keeps the flag from becoming an element of its own, while XmlSerializer still
        /// pairs it with AggrListMultiplier through the Specified suffix. Renaming either side
        /// breaks that pairing. Because the flag is public, setting it to false after assigning a
        /// value drops the element even though the property still returns that value.
        /// </summary>
        [XmlIgnore]
        public bool AggrListMultiplierSpecified;
        private string AutoProvisionAsField;
        private string CacheRetentionPriorityField;
        private string CachingPolicyField;
        private string ContainingAggrNameField;
        private string[] DataAggrListField;
        private string EfficiencyPolicyField;
        private bool? EnableSnapdiffField;
        [XmlIgnore]
        public bool EnableSnapdiffSpecified;
        private bool? EncryptField;
        [XmlIgnore]
        public bool EncryptSpecified;
        private bool? ExcludedFromAutobalanceField;
        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;
        private string ExportPolicyField;
        private string FlexcacheCachePolicyField;
        private string FlexcacheFillPolicyField;
        private string FlexcacheOriginVolumeNameField;
        private long? GroupIdField;

        [XmlIgnore]
        public bool GroupIdSpecified;
        private bool? IsJunctionActiveField;

        [XmlIgnore]
        public bool IsJunctionActiveSpecified;
        private bool? IsManagedByServiceField;

        [XmlIgnore]
        public bool IsManagedByServiceSpecified;
        private bool? IsNvfailEnabledField;

        [XmlIgnore]
        public bool IsNvfailEnabledSpecified;
        private bool? IsVserverRootField;

        [XmlIgnore]
        public bool IsVserverRootSpecified;
        private string JunctionPathField;
        private string LanguageCodeField;
        private decimal? MaxConstituentSizeField;

        [XmlIgnore]
        public bool MaxConstituentSizeSpecified;
        private decimal? MaxDataConstituentSizeField;

        [XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;
        private decimal? MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;
        private decimal? MaxNamespaceConstituentSizeField;

        [XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;
        private string NamespaceAggregateField;
        private string[] NamespaceMirrorAggrListField;
        private int? PercentageSnapshotReserveField;

        [XmlIgnore]
        public bool PercentageSnapshotReserveSpecified;
        private string QosAdaptivePolicyGroupNameField;
        private string QosPolicyGroupNameField;
        private decimal? SizeField;

        [XmlIgnore]
        public bool SizeSpecified;
        private string SnapshotPolicyField;
        private string SpaceGuaranteeField;
        private string SpaceReserveField;
        private string SpaceSloField;
        private string StorageServiceField;
        private string TieringPolicyField;
        private string UnixPermissionsField;
        private long? UserIdField;

        [XmlIgnore]
        public bool UserIdSpecified;
        private int? VmAlignSectorField;

        [XmlIgnore]
        public bool VmAlignSectorSpecified;
        private string VmAlignSuffixField;
        private string VolumeCommentField;
        private string VolumeNameField;
        private string VolumeSecurityStyleField;
        private string VolumeStateField;
        private string VolumeTypeField;
        private string VserverDrProtectionField;

        /// <summary>
        /// The array is written with a wrapper: {"a1","a2"} becomes an aggr-list element holding
        /// two aggr-name children. A null array leaves out aggr-list entirely, while an empty array
        /// still writes an empty aggr-list.
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList

        {
            get { return AggrListField; }
            set { AggrListField = value; }
        }

        /// <summary>
        /// The declared range starts at 1, so 0 is outside it even though ulong allows 0. The upper
        /// bound is about 2^63, roughly half of ulong's maximum.
        /// </summary>
        [XmlElement("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1.0, 9.22337203685478E+18)]
        public ulong? AggrListMultiplier
        {
            get { return AggrListMultiplierField; }
            set
            {
                AggrListMultiplierField = value;
                // Assigning null also clears the flag, so AggrListMultiplier = 4 followed by
                // AggrListMultiplier = null leaves no aggr-list-multiplier element in the XML.
                AggrListMultiplierSpecified = value != null;
            }
        }

        /// <summary>
        /// A null string here, as in every other string property without a flag, is left out of the
        /// XML, while an empty string still writes an empty auto-provision-as element.
        /// </summary>
        [XmlElement("auto-provision-as")]
        public string AutoProvisionAs

        {
            get { return AutoProvisionAsField; }
            set { AutoProvisionAsField = value; }
        }

        [XmlElement("cache-retention-priority")]
        public string CacheRetentionPriority

        {
            get { return CacheRetentionPriorityField; }
            set { CacheRetentionPriorityField = value; }
        }

        [XmlElement("caching-policy")]
        public string CachingPolicy

        {
            get { return CachingPolicyField; }
            set { CachingPolicyField = value; }
        }

        [XmlElement("containing-aggr-name")]
        public string ContainingAggrName

        {
            get { return ContainingAggrNameField; }
            set { ContainingAggrNameField = value; }
        }

        /// <summary>
        /// DataAggrList, AggrList and NamespaceMirrorAggrList all use aggr-name for their items, so
        /// only the wrapper element tells the three lists apart.
        /// </summary>
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList

        {
            get { return DataAggrListField; }
            set { DataAggrListField = value; }
        }

        [XmlElement("efficiency-policy")]
        public string EfficiencyPolicy

        {
            get { return EfficiencyPolicyField; }
            set { EfficiencyPolicyField = value; }
        }

        /// <summary>
        /// This and the other bool? properties have three states: null omits the element, while
        /// true or false is written as the XmlSerializer boolean text "true" or "false".
        /// </summary>
        [XmlElement("enable-snapdiff")]
        public bool? EnableSnapdiff
        {
            get { return EnableSnapdiffField; }
            set
            {
                EnableSnapdiffField = value;
                EnableSnapdiffSpecified = value != null;
            }
        }

        [XmlElement("encrypt")]
        public bool? Encrypt
        {
            get { return EncryptField; }
            set
            {
                EncryptField = value;
                EncryptSpecified = value != null;
            }
        }

        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance
        {
            get { return ExcludedFromAutobalanceField; }
            set
            {
                ExcludedFromAutobalanceField = value;
                ExcludedFromAutobalanceSpecified = value != null;
            }
        }

        [XmlElement("export-policy")]
        public string ExportPolicy

        {
            get { return ExportPolicyField; }
            set { ExportPolicyField = value; }
        }

        [XmlElement("flexcache-cache-policy")]
        public string FlexcacheCachePolicy

        {
            get { return FlexcacheCachePolicyField; }
            set { FlexcacheCachePolicyField = value; }
        }

        [XmlElement("flexcache-fill-policy")]
        public string FlexcacheFillPolicy

        {
            get { return FlexcacheFillPolicyField; }
            set { FlexcacheFillPolicyField = value; }
        }

        [XmlElement("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName

        {
            get { return FlexcacheOriginVolumeNameField; }
            set { FlexcacheOriginVolumeNameField = value; }
        }

        /// <summary>
        /// GroupId, like UserId, uses a signed long so that the full declared range of 0 to
        /// 4294967295 (2^32 − 1) fits. Negative values can be stored but fall outside that range.
        /// </summary>
        [XmlElement("group-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? GroupId
        {
            get { return GroupIdField; }
            set
            {
                GroupIdField = value;
                GroupIdSpecified = value != null;
            }
        }

        [XmlElement("is-junction-active")]
        public bool? IsJunctionActive
        {
            get { return IsJunctionActiveField; }
            set
            {
                IsJunctionActiveField = value;
                IsJunctionActiveSpecified = value != null;
            }
        }

        [XmlElement("is-managed-by-service")]
        public bool? IsManagedByService
        {
            get { return IsManagedByServiceField; }
            set
            {
                IsManagedByServiceField = value;
                IsManagedByServiceSpecified = value != null;
            }
        }

        [XmlElement("is-nvfail-enabled")]
        public bool? IsNvfailEnabled
        {
            get { return IsNvfailEnabledField; }
            set
            {
                IsNvfailEnabledField = value;
                IsNvfailEnabledSpecified = value != null;
            }
        }

        [XmlElement("is-vserver-root")]
        public bool? IsVserverRoot
        {
            get { return IsVserverRootField; }
            set
            {
                IsVserverRootField = value;
                IsVserverRootSpecified = value != null;
            }
        }

        [XmlElement("junction-path")]
        public string JunctionPath

        {
            get { return JunctionPathField; }
            set { JunctionPathField = value; }
        }

        [XmlElement("language-code")]
        public string LanguageCode

        {
            get { return LanguageCodeField; }
            set { LanguageCodeField = value; }
        }

        /// <summary>
        /// The constituent and directory size limits are decimal? with a declared upper bound of
        /// about 2^63. Decimal holds every integer in that span exactly, but it also holds
        /// fractions such as 1.5, which the bounds alone do not rule out.
        /// </summary>
        [XmlElement("max-constituent-size")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 9.22337203685478E+18)]
        public decimal? MaxConstituentSize
        {
            get { return MaxConstituentSizeField; }
            set
            {
                MaxConstituentSizeField = value;
                MaxConstituentSizeSpecified = value != null;
            }
        }

        [XmlElement("max-data-constituent-size")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 9.22337203685478E+18)]
        public decimal? MaxDataConstituentSize
        {
            get { return MaxDataConstituentSizeField; }
            set
            {
                MaxDataConstituentSizeField = value;
                MaxDataConstituentSizeSpecified = value != null;
            }
        }

        [XmlElement("max-dir-size")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 9.22337203685478E+18)]
        public decimal? MaxDirSize
        {
            get { return MaxDirSizeField; }
            set
            {
                MaxDirSizeField = value;
                MaxDirSizeSpecified = value != null;
            }
        }

        /// <summary>
        /// This limit and Size allow up to about 1.8e19, roughly 2^64, which is twice the bound
        /// declared on MaxConstituentSize, MaxDataConstituentSize and MaxDirSize.
        /// </summary>
        [XmlElement("max-namespace-constituent-size")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? MaxNamespaceConstituentSize
        {
            get { return MaxNamespaceConstituentSizeField; }
            set
            {
                MaxNamespaceConstituentSizeField = value;
                MaxNamespaceConstituentSizeSpecified = value != null;
            }
        }

        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate

        {
            get { return NamespaceAggregateField; }
            set { NamespaceAggregateField = value; }
        }

        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList

        {
            get { return NamespaceMirrorAggrListField; }
            set { NamespaceMirrorAggrListField = value; }
        }

        /// <summary>
        /// The declared range is 0 to 90, so a value such as 95 fits in an int but falls outside
        /// it. Null omits the element rather than sending 0.
        /// </summary>
        [XmlElement("percentage-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Range(0L, 90L)]
        public int? PercentageSnapshotReserve
        {
            get { return PercentageSnapshotReserveField; }
            set
            {
                PercentageSnapshotReserveField = value;
                PercentageSnapshotReserveSpecified = value != null;
            }
        }

        [XmlElement("qos-adaptive-policy-group-name")]
        public string QosAdaptivePolicyGroupName

        {
            get { return QosAdaptivePolicyGroupNameField; }
            set { QosAdaptivePolicyGroupNameField = value; }
        }

        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName

        {
            get { return QosPolicyGroupNameField; }
            set { QosPolicyGroupNameField = value; }
        }

        /// <summary>
        /// Like the other decimal sizes, Size is written using the decimal's own digits. The setter
        /// sets SizeSpecified only for a non-null value, so a Size of 0 is still written while null
        /// is not.
        /// </summary>
        [XmlElement("size")]
        [GaldaLor.Ontapi.Validate.Range(0.0, 1.8446744073709552E+19)]
        public decimal? Size
        {
            get { return SizeField; }
            set
            {
                SizeField = value;
                SizeSpecified = value != null;
            }
        }

        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy

        {
            get { return SnapshotPolicyField; }
            set { SnapshotPolicyField = value; }
        }

        [XmlElement("space-guarantee")]
        public string SpaceGuarantee

        {
            get { return SpaceGuaranteeField; }
            set { SpaceGuaranteeField = value; }
        }

        [XmlElement("space-reserve")]
        public string SpaceReserve

        {
            get { return SpaceReserveField; }
            set { SpaceReserveField = value; }
        }

        [XmlElement("space-slo")]
        public string SpaceSlo

        {
            get { return SpaceSloField; }
            set { SpaceSloField = value; }
        }

        [XmlElement("storage-service")]
        public string StorageService

        {
            get { return StorageServiceField; }
            set { StorageServiceField = value; }
        }

        [XmlElement("tiering-policy")]
        public string TieringPolicy

        {
            get { return TieringPolicyField; }
            set { TieringPolicyField = value; }
        }

        [XmlElement("unix-permissions")]
        public string UnixPermissions

        {
            get { return UnixPermissionsField; }
            set { UnixPermissionsField = value; }
        }

        [XmlElement("user-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? UserId
        {
            get { return UserIdField; }
            set
            {
                UserIdField = value;
                UserIdSpecified = value != null;
            }
        }

        /// <summary>
        /// The declared range is 1 to 7. Leaving the property null, rather than passing 0, is how
        /// the element is left out.
        /// </summary>
        [XmlElement("vm-align-sector")]
        [GaldaLor.Ontapi.Validate.Range(1L, 7L)]
        public int? VmAlignSector
        {
            get { return VmAlignSectorField; }
            set
            {
                VmAlignSectorField = value;
                VmAlignSectorSpecified = value != null;
            }
        }

        [XmlElement("vm-align-suffix")]
        public string VmAlignSuffix

        {
            get { return VmAlignSuffixField; }
            set { VmAlignSuffixField = value; }
        }

        [XmlElement("volume-comment")]
        public string VolumeComment

        {
            get { return VolumeCommentField; }
            set { VolumeCommentField = value; }
        }

        /// <summary>
        /// VolumeName is the only member of this request marked Required. Every other element is
        /// left out of the XML whenever its property is null.
        /// </summary>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName

        {
            get { return VolumeNameField; }
            set { VolumeNameField = value; }
        }

        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle

        {
            get { return VolumeSecurityStyleField; }
            set { VolumeSecurityStyleField = value; }
        }

        [XmlElement("volume-state")]
        public string VolumeState

        {
            get { return VolumeStateField; }
            set { VolumeStateField = value; }
        }

        [XmlElement("volume-type")]
        public string VolumeType

        {
            get { return VolumeTypeField; }
            set { VolumeTypeField = value; }
        }

        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection

        {
            get { return VserverDrProtectionField; }
            set { VserverDrProtectionField = value; }
        }
    }
}
