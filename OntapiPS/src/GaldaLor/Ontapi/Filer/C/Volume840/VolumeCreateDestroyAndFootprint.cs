/*
 * Defines XML-serializable request and reply shapes for creating and destroying volumes, each in a
 * plain and an async form, and for querying volume footprint records. Each request class is mapped
 * by XmlRoot to its call element and tied, through the NaApi generic argument, to the type its
 * reply is read into. Every public property is a thin accessor over a private backing field and
 * becomes one child element. Value-type options are nullable and paired with an XmlIgnore'd
 * Specified flag that the setter keeps in step, so XmlSerializer writes only the options a caller
 * has set. The Validate attributes record bounds and required elements beside each property;
 * nothing in these classes checks them.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// Request for the volume-create element; each property below becomes one child element of it,
    /// and the generic argument names VolumeCreateResult as the reply type. Only the options that
    /// are set reach the XML, so an empty instance serializes to a bare volume-create element.
    /// </summary>
    [XmlRoot("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult>
    {
        /// <summary>
        /// String options need no Specified flag, because XmlSerializer leaves a null string out of
        /// the output entirely. An empty string is not null, so it is still written, as an empty
        /// element.
        /// </summary>
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get { return AntivirusOnAccessPolicyField; }
            set { this.AntivirusOnAccessPolicyField = value; }
        }
        private string AntivirusOnAccessPolicyField;


        [XmlElement("cache-retention-priority")]
        public string CacheRetentionPriority
        {
            get { return CacheRetentionPriorityField; }
            set { this.CacheRetentionPriorityField = value; }
        }
        private string CacheRetentionPriorityField;


        [XmlElement("caching-policy")]
        public string CachingPolicy
        {
            get { return CachingPolicyField; }
            set { this.CachingPolicyField = value; }
        }
        private string CachingPolicyField;


        [XmlElement("constituent-role")]
        public string ConstituentRole
        {
            get { return ConstituentRoleField; }
            set { this.ConstituentRoleField = value; }
        }
        private string ConstituentRoleField;


        [XmlElement("containing-aggr-name")]
        public string ContainingAggrName
        {
            get { return ContainingAggrNameField; }
            set { this.ContainingAggrNameField = value; }
        }
        private string ContainingAggrNameField;


        [XmlElement("efficiency-policy")]
        public string EfficiencyPolicy
        {
            get { return EfficiencyPolicyField; }
            set { this.EfficiencyPolicyField = value; }
        }
        private string EfficiencyPolicyField;


        /// <summary>
        /// Nullable value types use the Specified pattern: XmlSerializer checks a public bool named
        /// after the property plus "Specified" and writes the element only when that bool is true.
        /// </summary>
        [XmlElement("excluded-from-autobalance")]
        public Nullable<bool> ExcludedFromAutobalance
        {
            get { return ExcludedFromAutobalanceField; }
            // Keeping the flag in step here means that ExcludedFromAutobalance = false still emits
            // the element holding false, while assigning null suppresses it; the test is against
            // null, not against the default value.
            set { this.ExcludedFromAutobalanceField = value; this.ExcludedFromAutobalanceSpecified = value != null; }
        }
        private Nullable<bool> ExcludedFromAutobalanceField;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The field is public, so a caller can
        /// clear it after setting a value, which drops the element until the property is assigned
        /// again.
        /// </summary>
        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;


        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get { return ExportPolicyField; }
            set { this.ExportPolicyField = value; }
        }
        private string ExportPolicyField;


        [XmlElement("flexcache-cache-policy")]
        public string FlexcacheCachePolicy
        {
            get { return FlexcacheCachePolicyField; }
            set { this.FlexcacheCachePolicyField = value; }
        }
        private string FlexcacheCachePolicyField;


        [XmlElement("flexcache-fill-policy")]
        public string FlexcacheFillPolicy
        {
            get { return FlexcacheFillPolicyField; }
            set { this.FlexcacheFillPolicyField = value; }
        }
        private string FlexcacheFillPolicyField;


        [XmlElement("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName
        {
            get { return FlexcacheOriginVolumeNameField; }
            set { this.FlexcacheOriginVolumeNameField = value; }
        }
        private string FlexcacheOriginVolumeNameField;


        /// <summary>
        /// The bounds run from 0 to 4294967295, which is larger than int.MaxValue (2147483647), so
        /// the value is held in a long. For example, GroupId = 100 serializes as a group-id element
        /// containing 100.
        /// </summary>
        [XmlElement("group-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> GroupId
        {
            get { return GroupIdField; }
            set { this.GroupIdField = value; this.GroupIdSpecified = value != null; }
        }
        private Nullable<long> GroupIdField;

        [XmlIgnore]
        public bool GroupIdSpecified;


        [XmlElement("index-dir-enabled")]
        public Nullable<bool> IndexDirEnabled
        {
            get { return IndexDirEnabledField; }
            set { this.IndexDirEnabledField = value; this.IndexDirEnabledSpecified = value != null; }
        }
        private Nullable<bool> IndexDirEnabledField;

        [XmlIgnore]
        public bool IndexDirEnabledSpecified;


        [XmlElement("is-junction-active")]
        public Nullable<bool> IsJunctionActive
        {
            get { return IsJunctionActiveField; }
            set { this.IsJunctionActiveField = value; this.IsJunctionActiveSpecified = value != null; }
        }
        private Nullable<bool> IsJunctionActiveField;

        [XmlIgnore]
        public bool IsJunctionActiveSpecified;


        /// <summary>
        /// In this request the option is carried as a raw string and written unparsed, whereas
        /// VolumeCreateAsync declares the element of the same name as a nullable bool.
        /// </summary>
        [XmlElement("is-nvfail-enabled")]
        public string IsNvfailEnabled
        {
            get { return IsNvfailEnabledField; }
            set { this.IsNvfailEnabledField = value; }
        }
        private string IsNvfailEnabledField;


        [XmlElement("is-vserver-root")]
        public Nullable<bool> IsVserverRoot
        {
            get { return IsVserverRootField; }
            set { this.IsVserverRootField = value; this.IsVserverRootSpecified = value != null; }
        }
        private Nullable<bool> IsVserverRootField;

        [XmlIgnore]
        public bool IsVserverRootSpecified;


        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get { return JunctionPathField; }
            set { this.JunctionPathField = value; }
        }
        private string JunctionPathField;


        [XmlElement("language-code")]
        public string LanguageCode
        {
            get { return LanguageCodeField; }
            set { this.LanguageCodeField = value; }
        }
        private string LanguageCodeField;


        /// <summary>
        /// The value is a decimal with an upper bound given as a double literal. Because it is
        /// nullable, it uses the Specified flag rather than relying on a null reference to leave it
        /// out.
        /// </summary>
        [XmlElement("max-dir-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18d)]
        public Nullable<decimal> MaxDirSize
        {
            get { return MaxDirSizeField; }
            set { this.MaxDirSizeField = value; this.MaxDirSizeSpecified = value != null; }
        }
        private Nullable<decimal> MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;


        /// <summary>
        /// The declared bounds are 0 to 2048 inclusive, so a value of 2049 falls outside the range
        /// the attribute records. An int is wide enough for the whole range.
        /// </summary>
        [XmlElement("max-write-alloc-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 2048)]
        public Nullable<int> MaxWriteAllocBlocks
        {
            get { return MaxWriteAllocBlocksField; }
            set { this.MaxWriteAllocBlocksField = value; this.MaxWriteAllocBlocksSpecified = value != null; }
        }
        private Nullable<int> MaxWriteAllocBlocksField;

        [XmlIgnore]
        public bool MaxWriteAllocBlocksSpecified;


        /// <summary>
        /// The declared bounds are 0 to 90, so 95 lies outside them. Zero is inside the range, and
        /// because the flag tests only for null, zero is still serialized.
        /// </summary>
        [XmlElement("percentage-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Range(0, 90)]
        public Nullable<int> PercentageSnapshotReserve
        {
            get { return PercentageSnapshotReserveField; }
            set { this.PercentageSnapshotReserveField = value; this.PercentageSnapshotReserveSpecified = value != null; }
        }
        private Nullable<int> PercentageSnapshotReserveField;

        [XmlIgnore]
        public bool PercentageSnapshotReserveSpecified;


        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get { return QosPolicyGroupNameField; }
            set { this.QosPolicyGroupNameField = value; }
        }
        private string QosPolicyGroupNameField;


        /// <summary>
        /// Here Size is a free-form string that is written exactly as given; the async request
        /// instead types its size element as a bounded decimal.
        /// </summary>
        [XmlElement("size")]
        public string Size
        {
            get { return SizeField; }
            set { this.SizeField = value; }
        }
        private string SizeField;


        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get { return SnapshotPolicyField; }
            set { this.SnapshotPolicyField = value; }
        }
        private string SnapshotPolicyField;


        [XmlElement("space-reserve")]
        public string SpaceReserve
        {
            get { return SpaceReserveField; }
            set { this.SpaceReserveField = value; }
        }
        private string SpaceReserveField;


        [XmlElement("space-slo")]
        public string SpaceSlo
        {
            get { return SpaceSloField; }
            set { this.SpaceSloField = value; }
        }
        private string SpaceSloField;


        [XmlElement("storage-service")]
        public string StorageService
        {
            get { return StorageServiceField; }
            set { this.StorageServiceField = value; }
        }
        private string StorageServiceField;


        [XmlElement("unix-permissions")]
        public string UnixPermissions
        {
            get { return UnixPermissionsField; }
            set { this.UnixPermissionsField = value; }
        }
        private string UnixPermissionsField;


        [XmlElement("user-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> UserId
        {
            get { return UserIdField; }
            set { this.UserIdField = value; this.UserIdSpecified = value != null; }
        }
        private Nullable<long> UserIdField;

        [XmlIgnore]
        public bool UserIdSpecified;


        /// <summary>
        /// The range starts at 1, so 0 lies outside the declared bounds even though it is the int
        /// default. An unset value is null and is therefore left out, rather than being sent as 0.
        /// </summary>
        [XmlElement("vm-align-sector")]
        [GaldaLor.Ontapi.Validate.Range(1, 7)]
        public Nullable<int> VmAlignSector
        {
            get { return VmAlignSectorField; }
            set { this.VmAlignSectorField = value; this.VmAlignSectorSpecified = value != null; }
        }
        private Nullable<int> VmAlignSectorField;

        [XmlIgnore]
        public bool VmAlignSectorSpecified;


        [XmlElement("vm-align-suffix")]
        public string VmAlignSuffix
        {
            get { return VmAlignSuffixField; }
            set { this.VmAlignSuffixField = value; }
        }
        private string VmAlignSuffixField;


        /// <summary>
        /// The name element here is "volume" and carries no Required marker, unlike "volume-name"
        /// in VolumeCreateAsync, which is marked Required.
        /// </summary>
        [XmlElement("volume")]
        public string Volume
        {
            get { return VolumeField; }
            set { this.VolumeField = value; }
        }
        private string VolumeField;


        [XmlElement("volume-comment")]
        public string VolumeComment
        {
            get { return VolumeCommentField; }
            set { this.VolumeCommentField = value; }
        }
        private string VolumeCommentField;


        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle
        {
            get { return VolumeSecurityStyleField; }
            set { this.VolumeSecurityStyleField = value; }
        }
        private string VolumeSecurityStyleField;


        [XmlElement("volume-state")]
        public string VolumeState
        {
            get { return VolumeStateField; }
            set { this.VolumeStateField = value; }
        }
        private string VolumeStateField;


        [XmlElement("volume-type")]
        public string VolumeType
        {
            get { return VolumeTypeField; }
            set { this.VolumeTypeField = value; }
        }
        private string VolumeTypeField;


        [XmlElement("vserver-dr-protection")]
        public string VserverDrProtection
        {
            get { return VserverDrProtectionField; }
            set { this.VserverDrProtectionField = value; }
        }
        private string VserverDrProtectionField;
    }

    /// <summary>
    /// XmlSerializer matches a root element by both its name and its namespace. Every reply type in
    /// this file uses the element name results, so a namespace built from the type's full name
    /// keeps their root mappings distinct. This reply type declares no members of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult
    {
    }

    /// <summary>
    /// Async variant of volume creation. Alongside scalar options it carries several aggregate
    /// lists, and its reply type exposes status, job and error fields.
    /// </summary>
    [XmlRoot("volume-create-async")]
    public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
    {
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry. The array
        /// {"a1","a2"} becomes an aggr-list element holding two aggr-name children; a null array
        /// writes nothing, while an empty array writes an empty aggr-list element.
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList
        {
            get { return AggrListField; }
            set { this.AggrListField = value; }
        }
        private string[] AggrListField;


        /// <summary>
        /// The value is a ulong whose declared range starts at 1, so 0 is outside it. The upper
        /// bound is a double literal, even though ulong itself can hold values beyond it.
        /// </summary>
        [XmlElement("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1, 9.22337203685478E+18d)]
        public Nullable<ulong> AggrListMultiplier
        {
            get { return AggrListMultiplierField; }
            set { this.AggrListMultiplierField = value; this.AggrListMultiplierSpecified = value != null; }
        }
        private Nullable<ulong> AggrListMultiplierField;

        [XmlIgnore]
        public bool AggrListMultiplierSpecified;


        [XmlElement("caching-policy")]
        public string CachingPolicy
        {
            get { return CachingPolicyField; }
            set { this.CachingPolicyField = value; }
        }
        private string CachingPolicyField;


        /// <summary>
        /// The item element name is the same aggr-name as in AggrList; only the wrapper element,
        /// data-aggr-list, tells the two lists apart in the XML.
        /// </summary>
        [XmlArray("data-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] DataAggrList
        {
            get { return DataAggrListField; }
            set { this.DataAggrListField = value; }
        }
        private string[] DataAggrListField;


        [XmlElement("enable-snapdiff")]
        public Nullable<bool> EnableSnapdiff
        {
            get { return EnableSnapdiffField; }
            set { this.EnableSnapdiffField = value; this.EnableSnapdiffSpecified = value != null; }
        }
        private Nullable<bool> EnableSnapdiffField;

        [XmlIgnore]
        public bool EnableSnapdiffSpecified;


        [XmlElement("export-policy")]
        public string ExportPolicy
        {
            get { return ExportPolicyField; }
            set { this.ExportPolicyField = value; }
        }
        private string ExportPolicyField;


        [XmlElement("group-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> GroupId
        {
            get { return GroupIdField; }
            set { this.GroupIdField = value; this.GroupIdSpecified = value != null; }
        }
        private Nullable<long> GroupIdField;

        [XmlIgnore]
        public bool GroupIdSpecified;


        [XmlElement("is-junction-active")]
        public Nullable<bool> IsJunctionActive
        {
            get { return IsJunctionActiveField; }
            set { this.IsJunctionActiveField = value; this.IsJunctionActiveSpecified = value != null; }
        }
        private Nullable<bool> IsJunctionActiveField;

        [XmlIgnore]
        public bool IsJunctionActiveSpecified;


        [XmlElement("is-managed-by-service")]
        public Nullable<bool> IsManagedByService
        {
            get { return IsManagedByServiceField; }
            set { this.IsManagedByServiceField = value; this.IsManagedByServiceSpecified = value != null; }
        }
        private Nullable<bool> IsManagedByServiceField;

        [XmlIgnore]
        public bool IsManagedByServiceSpecified;


        /// <summary>
        /// Unlike VolumeCreate, where this element is a string, here it is a nullable bool, so only
        /// true or false, or no element at all, can be sent.
        /// </summary>
        [XmlElement("is-nvfail-enabled")]
        public Nullable<bool> IsNvfailEnabled
        {
            get { return IsNvfailEnabledField; }
            set { this.IsNvfailEnabledField = value; this.IsNvfailEnabledSpecified = value != null; }
        }
        private Nullable<bool> IsNvfailEnabledField;

        [XmlIgnore]
        public bool IsNvfailEnabledSpecified;


        [XmlElement("junction-path")]
        public string JunctionPath
        {
            get { return JunctionPathField; }
            set { this.JunctionPathField = value; }
        }
        private string JunctionPathField;


        [XmlElement("language-code")]
        public string LanguageCode
        {
            get { return LanguageCodeField; }
            set { this.LanguageCodeField = value; }
        }
        private string LanguageCodeField;


        [XmlElement("max-constituent-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18d)]
        public Nullable<decimal> MaxConstituentSize
        {
            get { return MaxConstituentSizeField; }
            set { this.MaxConstituentSizeField = value; this.MaxConstituentSizeSpecified = value != null; }
        }
        private Nullable<decimal> MaxConstituentSizeField;

        [XmlIgnore]
        public bool MaxConstituentSizeSpecified;


        [XmlElement("max-data-constituent-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18d)]
        public Nullable<decimal> MaxDataConstituentSize
        {
            get { return MaxDataConstituentSizeField; }
            set { this.MaxDataConstituentSizeField = value; this.MaxDataConstituentSizeSpecified = value != null; }
        }
        private Nullable<decimal> MaxDataConstituentSizeField;

        [XmlIgnore]
        public bool MaxDataConstituentSizeSpecified;


        [XmlElement("max-dir-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18d)]
        public Nullable<decimal> MaxDirSize
        {
            get { return MaxDirSizeField; }
            set { this.MaxDirSizeField = value; this.MaxDirSizeSpecified = value != null; }
        }
        private Nullable<decimal> MaxDirSizeField;

        [XmlIgnore]
        public bool MaxDirSizeSpecified;


        /// <summary>
        /// The upper bound here, 1.8446744073709552E+19, is above the bound used by
        /// MaxConstituentSize and MaxDataConstituentSize and exceeds long.MaxValue
        /// (9223372036854775807). decimal can represent it, whereas long cannot.
        /// </summary>
        [XmlElement("max-namespace-constituent-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19d)]
        public Nullable<decimal> MaxNamespaceConstituentSize
        {
            get { return MaxNamespaceConstituentSizeField; }
            set { this.MaxNamespaceConstituentSizeField = value; this.MaxNamespaceConstituentSizeSpecified = value != null; }
        }
        private Nullable<decimal> MaxNamespaceConstituentSizeField;

        [XmlIgnore]
        public bool MaxNamespaceConstituentSizeSpecified;


        [XmlElement("namespace-aggregate")]
        public string NamespaceAggregate
        {
            get { return NamespaceAggregateField; }
            set { this.NamespaceAggregateField = value; }
        }
        private string NamespaceAggregateField;


        /// <summary>
        /// This is a third aggregate list that uses the same aggr-name items, wrapped in its own
        /// namespace-mirror-aggr-list element. The null-versus-empty behaviour matches AggrList.
        /// </summary>
        [XmlArray("namespace-mirror-aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] NamespaceMirrorAggrList
        {
            get { return NamespaceMirrorAggrListField; }
            set { this.NamespaceMirrorAggrListField = value; }
        }
        private string[] NamespaceMirrorAggrListField;


        [XmlElement("percentage-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Range(0, 90)]
        public Nullable<int> PercentageSnapshotReserve
        {
            get { return PercentageSnapshotReserveField; }
            set { this.PercentageSnapshotReserveField = value; this.PercentageSnapshotReserveSpecified = value != null; }
        }
        private Nullable<int> PercentageSnapshotReserveField;

        [XmlIgnore]
        public bool PercentageSnapshotReserveSpecified;


        [XmlElement("qos-policy-group-name")]
        public string QosPolicyGroupName
        {
            get { return QosPolicyGroupNameField; }
            set { this.QosPolicyGroupNameField = value; }
        }
        private string QosPolicyGroupNameField;


        /// <summary>
        /// Size is a bounded nullable decimal here, with an upper bound above long.MaxValue.
        /// Setting it to null clears SizeSpecified, so no size element is written.
        /// </summary>
        [XmlElement("size")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19d)]
        public Nullable<decimal> Size
        {
            get { return SizeField; }
            set { this.SizeField = value; this.SizeSpecified = value != null; }
        }
        private Nullable<decimal> SizeField;

        [XmlIgnore]
        public bool SizeSpecified;


        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get { return SnapshotPolicyField; }
            set { this.SnapshotPolicyField = value; }
        }
        private string SnapshotPolicyField;


        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get { return SpaceGuaranteeField; }
            set { this.SpaceGuaranteeField = value; }
        }
        private string SpaceGuaranteeField;


        [XmlElement("space-slo")]
        public string SpaceSlo
        {
            get { return SpaceSloField; }
            set { this.SpaceSloField = value; }
        }
        private string SpaceSloField;


        [XmlElement("storage-service")]
        public string StorageService
        {
            get { return StorageServiceField; }
            set { this.StorageServiceField = value; }
        }
        private string StorageServiceField;


        [XmlElement("unix-permissions")]
        public string UnixPermissions
        {
            get { return UnixPermissionsField; }
            set { this.UnixPermissionsField = value; }
        }
        private string UnixPermissionsField;


        [XmlElement("user-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> UserId
        {
            get { return UserIdField; }
            set { this.UserIdField = value; this.UserIdSpecified = value != null; }
        }
        private Nullable<long> UserIdField;

        [XmlIgnore]
        public bool UserIdSpecified;


        [XmlElement("volume-comment")]
        public string VolumeComment
        {
            get { return VolumeCommentField; }
            set { this.VolumeCommentField = value; }
        }
        private string VolumeCommentField;


        /// <summary>
        /// VolumeName is the only property of this request marked Required. Being a string, it has
        /// no Specified flag, so a null value simply leaves the element out of the XML.
        /// </summary>
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName
        {
            get { return VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;


        [XmlElement("volume-security-style")]
        public string VolumeSecurityStyle
        {
            get { return VolumeSecurityStyleField; }
            set { this.VolumeSecurityStyleField = value; }
        }
        private string VolumeSecurityStyleField;


        [XmlElement("volume-state")]
        public string VolumeState
        {
            get { return VolumeStateField; }
            set { this.VolumeStateField = value; }
        }
        private string VolumeStateField;


        [XmlElement("volume-type")]
        public string VolumeType
        {
            get { return VolumeTypeField; }
            set { this.VolumeTypeField = value; }
        }
        private string VolumeTypeField;
    }

    /// <summary>
    /// This reply shares the element name results with the others and is told apart by its
    /// namespace. The fields below are read back from the corresponding child elements.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeCreateAsyncResult")]
    public class VolumeCreateAsyncResult : ApiResult
    {

        /// <summary>
        /// Declared as a long because the bound 4294967295 exceeds int.MaxValue. When the element
        /// is absent in a reply, the value stays null and ResultErrorCodeSpecified stays false.
        /// </summary>
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = value != null; }
        }
        private Nullable<long> ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;


        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;


        /// <summary>
        /// A decimal is used so that values up to the declared bound of about 1.8e19 fit, which is
        /// beyond the range of long. When the element is absent, the value remains null.
        /// </summary>
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19d)]
        public Nullable<decimal> ResultJobid
        {
            get { return ResultJobidField; }
            set { this.ResultJobidField = value; this.ResultJobidSpecified = value != null; }
        }
        private Nullable<decimal> ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;


        /// <summary>
        /// ResultStatus is the only field of this reply marked Required. The error code, error
        /// message and job id are all optional.
        /// </summary>
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }

    /// <summary>
    /// Request for volume-destroy with a single field. The generic argument names
    /// VolumeDestroyResult, a reply type that adds no members of its own.
    /// </summary>
    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult>
    {

        /// <summary>
        /// The element is named "name" here, while the async destroy request uses "volume-name" for
        /// the same role.
        /// </summary>
        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get { return NameField; }
            set { this.NameField = value; }
        }
        private string NameField;
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Async variant of volume destruction. Its reply type declares the same four fields as
    /// VolumeCreateAsyncResult.
    /// </summary>
    [XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
    {
        /// <summary>
        /// Force is three-valued: null leaves the force element out, while false is written
        /// explicitly, because ForceSpecified tracks null-ness rather than the bool value.
        /// </summary>
        [XmlElement("force")]
        public Nullable<bool> Force
        {
            get { return ForceField; }
            set { this.ForceField = value; this.ForceSpecified = value != null; }
        }
        private Nullable<bool> ForceField;

        [XmlIgnore]
        public bool ForceSpecified;


        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName
        {
            get { return VolumeNameField; }
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;
    }

    /// <summary>
    /// The namespace is unique to this reply type, so its results root stays distinct from those of
    /// the other reply types. Its members mirror those of VolumeCreateAsyncResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume840.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult
    {

        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode
        {
            get { return ResultErrorCodeField; }
            set { this.ResultErrorCodeField = value; this.ResultErrorCodeSpecified = value != null; }
        }
        private Nullable<long> ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;


        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get { return ResultErrorMessageField; }
            set { this.ResultErrorMessageField = value; }
        }
        private string ResultErrorMessageField;


        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19d)]
        public Nullable<decimal> ResultJobid
        {
            get { return ResultJobidField; }
            set { this.ResultJobidField = value; this.ResultJobidSpecified = value != null; }
        }
        private Nullable<decimal> ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;


        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get { return ResultStatusField; }
            set { this.ResultStatusField = value; }
        }
        private string ResultStatusField;
    }

    /// <summary>
    /// Request for volume-footprint-get-iter. It combines a query template, a selection of desired
    /// attributes, a record cap and a tag, and VolumeFootprintGetIterResult is named as its reply
    /// type.
    /// </summary>
    [XmlRoot("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : NaApi<VolumeFootprintGetIterResult>
    {

        /// <summary>
        /// This is an array of FootprintInfo wrapped in desired-attributes, with one footprint-info
        /// element per entry. A null array omits the wrapper element, while an empty array writes
        /// an empty one.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private DataONTAP.C.Types.Volume.FootprintInfo[] DesiredAttributesField;


        /// <summary>
        /// The declared range starts at 1, so a cap of 0 is outside it. A long is used because the
        /// upper bound exceeds int.MaxValue.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
        }
        private Nullable<long> MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;


        /// <summary>
        /// The query uses the same FootprintInfo item type and footprint-info item element as
        /// DesiredAttributes; only the wrapper element, query, differs.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("footprint-info")]
        public DataONTAP.C.Types.Volume.FootprintInfo[] Query
        {
            get { return QueryField; }
            set { this.QueryField = value; }
        }
        private DataONTAP.C.Types.Volume.FootprintInfo[] QueryField;


        /// <summary>
        /// The tag is passed through as an opaque string. When it is null, no tag element is
        /// written.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }
} // namespace GaldaLor.Ontapi.Filer.C.Volume840
