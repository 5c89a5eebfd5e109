/*
 * Defines two volume-creation requests, VolumeCreate and VolumeCreateAsync, and the empty
 * VolumeCreateResult, all shaped for XmlSerializer by their attributes. A caller fills in public
 * properties on a request object, and the XML holds only the options that were given. Each
 * nullable value-type property has a public Specified flag, and its setter keeps the flag in step
 * with the value. String and array properties have no flag and are left out only when null. The
 * two requests share many element names but differ in members, types and which name is marked
 * Required, so code that fills both must treat them separately.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using global::System.Xml.Serialization;
    using System = global::System;

/// <summary>
/// Serialised as the "volume-create" request. Only members that are non-null, or whose Specified
/// flag is true, become child elements, in declaration order. Reordering members therefore changes
/// the element order on the wire.
/// </summary>
[XmlRoot("volume-create")]
public class VolumeCreate: NaApi<VolumeCreateResult> {
    /// <summary>
    /// Reference-typed options such as this string carry no Specified flag. XmlSerializer omits a
    /// null string, so null means the option is not sent. An empty string is still written as an
    /// empty element.
    /// </summary>
    private string AntivirusOnAccessPolicyField;

    /// <summary>
    /// The element name is fixed by this string, not by the property name. Renaming the C# property
    /// leaves the XML unchanged, while editing this string changes what the server receives.
    /// </summary>
    [XmlElement("antivirus-on-access-policy")]
    public string AntivirusOnAccessPolicy {
        // The getter hands back the stored reference as it is. The value it holds when
        // serialisation runs is what goes into the request.
        get {
            return this.AntivirusOnAccessPolicyField;
        }
        // Assignment does no validation, trimming or case change. The text reaches the XML exactly
        // as set, and XmlSerializer escapes markup characters such as & and < inside it.
        set {
            this.AntivirusOnAccessPolicyField = value;
        }
    }

    /// <summary>
    /// XmlSerializer reads only public members, so private backing fields like this one never
    /// appear in the XML. Every value reaches the request through the public property beside it.
    /// </summary>
    private string CacheRetentionPriorityField;

    [XmlElement("cache-retention-priority")]
    public string CacheRetentionPriority {
        get {
            return this.CacheRetentionPriorityField;
        }
        set {
            this.CacheRetentionPriorityField = value;
        }
    }

    private string CachingPolicyField;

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
    /// Only VolumeCreate declares constituent-role; VolumeCreateAsync has no such member. Code that
    /// fills both request types from one source must drop or map this option for the async request.
    /// </summary>
    private string ConstituentRoleField;

    [XmlElement("constituent-role")]
    public string ConstituentRole {
        get {
            return this.ConstituentRoleField;
        }
        set {
            this.ConstituentRoleField = value;
        }
    }

    private string ContainingAggrNameField;

    [XmlElement("containing-aggr-name")]
    public string ContainingAggrName {
        get {
            return this.ContainingAggrNameField;
        }
        set {
            this.ContainingAggrNameField = value;
        }
    }

    private string EfficiencyPolicyField;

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
    /// Holds three states: null, which is not sent, and true or false, which are sent. Only the
    /// property setter keeps EncryptSpecified aligned with this field, so writing the field
    /// directly would bypass that pairing.
    /// </summary>
    private System.Nullable<bool> EncryptField;

    [XmlElement("encrypt")]
    public System.Nullable<bool> Encrypt {
        get {
            return this.EncryptField;
        }
        set {
            this.EncryptField = value;
            // Setting Encrypt to null also clears EncryptSpecified, so the element is left out of
            // the request. Setting it to false keeps the flag true and sends an explicit false.
            // XmlSerializer pairs the public bool "EncryptSpecified" with this property by name
            // and writes the element only while the flag is true.
            this.EncryptSpecified = (value != null);
        }
    }

    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. Assigning the flag directly can
    /// desynchronise it: false hides a value that is set, and true with a null value has no effect
    /// on output.
    /// </summary>
    [XmlIgnore]
    public bool EncryptSpecified;

    private System.Nullable<bool> ExcludedFromAutobalanceField;

    [XmlElement("excluded-from-autobalance")]
    public System.Nullable<bool> ExcludedFromAutobalance {
        get {
            return this.ExcludedFromAutobalanceField;
        }
        set {
            // Follows the same pairing as Encrypt. For example, assigning true stores true, sets
            // the flag, and produces <excluded-from-autobalance>true</excluded-from-autobalance>;
            // assigning null later clears both again.
            this.ExcludedFromAutobalanceField = value;
            this.ExcludedFromAutobalanceSpecified = (value != null);
        }
    }

    /// <summary>
    /// The flag starts at the bool default of false, so a new request writes no
    /// excluded-from-autobalance element until the property is given a non-null value.
    /// </summary>
    [XmlIgnore]
    public bool ExcludedFromAutobalanceSpecified;

    private string ExportPolicyField;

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
    /// extent-size appears only in VolumeCreate. Like the other string options it has no flag, so
    /// only null omits it.
    /// </summary>
    private string ExtentSizeField;

    [XmlElement("extent-size")]
    public string ExtentSize {
        get {
            return this.ExtentSizeField;
        }
        set {
            this.ExtentSizeField = value;
        }
    }

    private string FlexcacheCachePolicyField;

    [XmlElement("flexcache-cache-policy")]
    public string FlexcacheCachePolicy {
        get {
            return this.FlexcacheCachePolicyField;
        }
        set {
            this.FlexcacheCachePolicyField = value;
        }
    }

    private string FlexcacheFillPolicyField;

    [XmlElement("flexcache-fill-policy")]
    public string FlexcacheFillPolicy {
        get {
            return this.FlexcacheFillPolicyField;
        }
        set {
            this.FlexcacheFillPolicyField = value;
        }
    }

    private string FlexcacheOriginVolumeNameField;

    [XmlElement("flexcache-origin-volume-name")]
    public string FlexcacheOriginVolumeName {
        get {
            return this.FlexcacheOriginVolumeNameField;
        }
        set {
            this.FlexcacheOriginVolumeNameField = value;
        }
    }

    private System.Nullable<long> GroupIdField;

    /// <summary>
    /// The declared bounds 0 to 4294967295 span the unsigned 32-bit range, which does not fit in
    /// int, so the value is held as a long. The setter itself stores any long, negative ones
    /// included, and marks it specified.
    /// </summary>
    [XmlElement("group-id")]
    [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
    public System.Nullable<long> GroupId {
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

    /// <summary>
    /// index-dir-enabled exists only on VolumeCreate. The setter pairs it with
    /// IndexDirEnabledSpecified in the same way as Encrypt.
    /// </summary>
    private System.Nullable<bool> IndexDirEnabledField;

    [XmlElement("index-dir-enabled")]
    public System.Nullable<bool> IndexDirEnabled {
        get {
            return this.IndexDirEnabledField;
        }
        set {
            this.IndexDirEnabledField = value;
            this.IndexDirEnabledSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool IndexDirEnabledSpecified;

    private System.Nullable<bool> IsJunctionActiveField;

    [XmlElement("is-junction-active")]
    public System.Nullable<bool> IsJunctionActive {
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

    /// <summary>
    /// This is a string in this request but a nullable bool in VolumeCreateAsync. Whatever string
    /// is given is sent as the element text as it stands.
    /// </summary>
    private string IsNvfailEnabledField;

    [XmlElement("is-nvfail-enabled")]
    public string IsNvfailEnabled {
        get {
            return this.IsNvfailEnabledField;
        }
        set {
            // Because the text is sent as given, a value such as "True" keeps its capital letter.
            // A bool property is written by XmlSerializer as lowercase "true" or "false".
            this.IsNvfailEnabledField = value;
        }
    }

    private System.Nullable<bool> IsVserverRootField;

    [XmlElement("is-vserver-root")]
    public System.Nullable<bool> IsVserverRoot {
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

    [XmlElement("junction-path")]
    public string JunctionPath {
        get {
            return this.JunctionPathField;
        }
        set {
            this.JunctionPathField = value;
        }
    }

    private string LanguageCodeField;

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
    /// XmlSerializer writes decimals in invariant culture, so 1048576.5m is sent as 1048576.5 on
    /// any machine locale, with the fractional digits kept rather than rounded.
    /// </summary>
    private System.Nullable<decimal> MaxDirSizeField;

    [XmlElement("max-dir-size")]
    [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
    public System.Nullable<decimal> MaxDirSize {
        get {
            return this.MaxDirSizeField;
        }
        set {
            // Zero is a real value here. MaxDirSize = 0 sets the flag and sends
            // <max-dir-size>0</max-dir-size>; only null removes the element.
            this.MaxDirSizeField = value;
            this.MaxDirSizeSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool MaxDirSizeSpecified;

    /// <summary>
    /// An int covers the whole declared range of 0 to 2048, so no wider type is needed as it is for
    /// GroupId. The setter still stores values such as -1 or 4096 unchanged and flags them.
    /// </summary>
    private System.Nullable<int> MaxWriteAllocBlocksField;

    [XmlElement("max-write-alloc-blocks")]
    [GaldaLor.Ontapi.Validate.Range(0L, 2048L)]
    public System.Nullable<int> MaxWriteAllocBlocks {
        get {
            return this.MaxWriteAllocBlocksField;
        }
        set {
            this.MaxWriteAllocBlocksField = value;
            this.MaxWriteAllocBlocksSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool MaxWriteAllocBlocksSpecified;

    private System.Nullable<int> PercentageSnapshotReserveField;

    [XmlElement("percentage-snapshot-reserve")]
    [GaldaLor.Ontapi.Validate.Range(0L, 90L)]
    public System.Nullable<int> PercentageSnapshotReserve {
        get {
            return this.PercentageSnapshotReserveField;
        }
        set {
            // Example: assigning 20 stores 20 and sets the flag. Assigning 95 is stored and
            // flagged too, because this setter does not compare the value against the declared 0
            // to 90 bound.
            this.PercentageSnapshotReserveField = value;
            this.PercentageSnapshotReserveSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool PercentageSnapshotReserveSpecified;

    private string QosPolicyGroupNameField;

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
    /// Size here is a string, so it has no Specified flag and is omitted only when null. In
    /// VolumeCreateAsync the same element is a nullable decimal with a flag, and the two must be
    /// set differently.
    /// </summary>
    private string SizeField;

    [XmlElement("size")]
    public string Size {
        get {
            return this.SizeField;
        }
        set {
            // Any text, for example "20g", is stored and sent as it stands. This class neither
            // parses nor checks the size string.
            this.SizeField = value;
        }
    }

    private string SnapshotPolicyField;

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
    /// VolumeCreate sends space-reserve but has no space-guarantee member. VolumeCreateAsync
    /// declares both, so a guarantee setting can only be given on the async request.
    /// </summary>
    private string SpaceReserveField;

    [XmlElement("space-reserve")]
    public string SpaceReserve {
        get {
            return this.SpaceReserveField;
        }
        set {
            this.SpaceReserveField = value;
        }
    }

    private string SpaceSloField;

    [XmlElement("space-slo")]
    public string SpaceSlo {
        get {
            return this.SpaceSloField;
        }
        set {
            this.SpaceSloField = value;
        }
    }

    private string StorageServiceField;

    [XmlElement("storage-service")]
    public string StorageService {
        get {
            return this.StorageServiceField;
        }
        set {
            this.StorageServiceField = value;
        }
    }

    private string TieringPolicyField;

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
    /// Kept as a string, so leading zeros in a value such as "0755" reach the XML unchanged. An
    /// integer property would drop them.
    /// </summary>
    private string UnixPermissionsField;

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
    /// Like GroupId, this is a long, so values above int.MaxValue within the declared 0 to
    /// 4294967295 bounds fit. It has its own UserIdSpecified flag.
    /// </summary>
    private System.Nullable<long> UserIdField;

    [XmlElement("user-id")]
    [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
    public System.Nullable<long> UserId {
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

    private System.Nullable<int> VmAlignSectorField;

    [XmlElement("vm-align-sector")]
    [GaldaLor.Ontapi.Validate.Range(1L, 7L)]
    public System.Nullable<int> VmAlignSector {
        get {
            return this.VmAlignSectorField;
        }
        set {
            // Zero lies outside the declared 1 to 7 bounds but is still non-null. VmAlignSector =
            // 0 therefore sets the flag and writes <vm-align-sector>0</vm-align-sector>.
            this.VmAlignSectorField = value;
            this.VmAlignSectorSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool VmAlignSectorSpecified;

    /// <summary>
    /// vm-align-suffix is sent independently of vm-align-sector. Nothing in this class requires one
    /// when the other is set.
    /// </summary>
    private string VmAlignSuffixField;

    [XmlElement("vm-align-suffix")]
    public string VmAlignSuffix {
        get {
            return this.VmAlignSuffixField;
        }
        set {
            this.VmAlignSuffixField = value;
        }
    }

    private string VolumeField;

    /// <summary>
    /// This request's volume name goes in the "volume" element and carries no Required marker. The
    /// async request uses "volume-name" instead and marks it as required.
    /// </summary>
    [XmlElement("volume")]
    public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }

    private string VolumeCommentField;

    [XmlElement("volume-comment")]
    public string VolumeComment {
        get {
            return this.VolumeCommentField;
        }
        set {
            this.VolumeCommentField = value;
        }
    }

    private string VolumeSecurityStyleField;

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
    /// volume-state is free text in both requests. Whatever string is assigned is passed through
    /// without any check against allowed states.
    /// </summary>
    private string VolumeStateField;

    [XmlElement("volume-state")]
    public string VolumeState {
        get {
            return this.VolumeStateField;
        }
        set {
            this.VolumeStateField = value;
        }
    }

    private string VolumeTypeField;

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
    /// As the last declared member, vserver-dr-protection is the final child element written. A
    /// member added after it would be written after it in the request.
    /// </summary>
    private string VserverDrProtectionField;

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
/// The result carries no members, so only what ApiResult defines is read back. The namespace in
/// XmlRoot must match the one used when responses are deserialised into this type.
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeCreateResult")]
public class VolumeCreateResult: ApiResult {
}

/// <summary>
/// Serialised as the "volume-create-async" request. The same Specified and null rules apply as in
/// VolumeCreate.
/// </summary>
[XmlRoot("volume-create-async")]
public class VolumeCreateAsync: NaApi<VolumeCreateAsyncResult> {
    /// <summary>
    /// The setter keeps the caller's array reference without copying it. Changing the array's
    /// entries after assignment therefore changes what is later serialised.
    /// </summary>
    private string[] AggrListField;

    /// <summary>
    /// A null array omits the "aggr-list" wrapper entirely. An empty array writes an empty wrapper
    /// with no "aggr-name" children. Each entry becomes one "aggr-name" element, in array order,
    /// and duplicates are sent as given.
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
    /// Being ulong, the multiplier can never be negative. The declared lower bound is 1, not 0 as
    /// on the size members, yet assigning 0 still stores it and sets the flag.
    /// </summary>
    private System.Nullable<ulong> AggrListMultiplierField;

    [XmlElement("aggr-list-multiplier")]
    [GaldaLor.Ontapi.Validate.Range(1d, 9.22337203685478E+18)]
    public System.Nullable<ulong> AggrListMultiplier {
        get {
            return this.AggrListMultiplierField;
        }
        set {
            this.AggrListMultiplierField = value;
            this.AggrListMultiplierSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool AggrListMultiplierSpecified;

    /// <summary>
    /// auto-provision-as is one of the options found only on VolumeCreateAsync, together with the
    /// aggregate lists, enable-snapdiff, is-managed-by-service, space-guarantee and the constituent
    /// size limits.
    /// </summary>
    private string AutoProvisionAsField;

    [XmlElement("auto-provision-as")]
    public string AutoProvisionAs {
        get {
            return this.AutoProvisionAsField;
        }
        set {
            this.AutoProvisionAsField = value;
        }
    }

    private string CacheRetentionPriorityField;

    [XmlElement("cache-retention-priority")]
    public string CacheRetentionPriority {
        get {
            return this.CacheRetentionPriorityField;
        }
        set {
            this.CacheRetentionPriorityField = value;
        }
    }

    private string CachingPolicyField;

    [XmlElement("caching-policy")]
    public string CachingPolicy {
        get {
            return this.CachingPolicyField;
        }
        set {
            this.CachingPolicyField = value;
        }
    }

    private string ContainingAggrNameField;

    [XmlElement("containing-aggr-name")]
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
    /// Uses the same item element name as AggrList, "aggr-name". Only the wrapper name tells the
    /// two lists apart in the XML.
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

    private string EfficiencyPolicyField;

    [XmlElement("efficiency-policy")]
    public string EfficiencyPolicy {
        get {
            return this.EfficiencyPolicyField;
        }
        set {
            this.EfficiencyPolicyField = value;
        }
    }

    private System.Nullable<bool> EnableSnapdiffField;

    [XmlElement("enable-snapdiff")]
    public System.Nullable<bool> EnableSnapdiff {
        get {
            return this.EnableSnapdiffField;
        }
        set {
            // Example: EnableSnapdiff = false sets EnableSnapdiffSpecified to true and sends an
            // explicit <enable-snapdiff>false</enable-snapdiff>. Leaving it null sends nothing.
            this.EnableSnapdiffField = value;
            this.EnableSnapdiffSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool EnableSnapdiffSpecified;

    private System.Nullable<bool> EncryptField;

    [XmlElement("encrypt")]
    public System.Nullable<bool> Encrypt {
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

    private System.Nullable<bool> ExcludedFromAutobalanceField;

    [XmlElement("excluded-from-autobalance")]
    public System.Nullable<bool> ExcludedFromAutobalance {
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

    [XmlElement("export-policy")]
    public string ExportPolicy {
        get {
            return this.ExportPolicyField;
        }
        set {
            this.ExportPolicyField = value;
        }
    }

    private string FlexcacheCachePolicyField;

    [XmlElement("flexcache-cache-policy")]
    public string FlexcacheCachePolicy {
        get {
            return this.FlexcacheCachePolicyField;
        }
        set {
            this.FlexcacheCachePolicyField = value;
        }
    }

    private string FlexcacheFillPolicyField;

    [XmlElement("flexcache-fill-policy")]
    public string FlexcacheFillPolicy {
        get {
            return this.FlexcacheFillPolicyField;
        }
        set {
            this.FlexcacheFillPolicyField = value;
        }
    }

    private string FlexcacheOriginVolumeNameField;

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
    /// Uses the same long storage and 0 to 4294967295 bounds as GroupId on VolumeCreate, with its
    /// own flag on this class.
    /// </summary>
    private System.Nullable<long> GroupIdField;

    [XmlElement("group-id")]
    [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
    public System.Nullable<long> GroupId {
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

    private System.Nullable<bool> IsJunctionActiveField;

    [XmlElement("is-junction-active")]
    public System.Nullable<bool> IsJunctionActive {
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

    private System.Nullable<bool> IsManagedByServiceField;

    [XmlElement("is-managed-by-service")]
    public System.Nullable<bool> IsManagedByService {
        get {
            return this.IsManagedByServiceField;
        }
        set {
            // Same null-to-flag pairing as the other nullable members. Assigning true or false
            // sends the element, and null clears it.
            this.IsManagedByServiceField = value;
            this.IsManagedByServiceSpecified = (value != null);
        }
    }

    [XmlIgnore]
    public bool IsManagedByServiceSpecified;

    /// <summary>
    /// As a bool here, only true or false can be sent. Free text that VolumeCreate would pass
    /// through has no equivalent on this request.
    /// </summary>
    private System.Nullable<bool> IsNvfailEnabledField;

    [XmlElement("is-nvfail-enabled")]
    public System.Nullable<bool> IsNvfailEnabled {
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

    private System.Nullable<bool> IsVserverRootField;

    [XmlElement("is-vserver-root")]
    public System.Nullable<bool> IsVserverRoot {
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

    [XmlElement("junction-path")]
    public string JunctionPath {
        get {
            return this.JunctionPathField;
        }
        set {
            this.JunctionPathField = value;
        }
    }

    private string LanguageCodeField;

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
    /// The constituent, data-constituent and namespace-constituent limits each keep their own flag.
    /// Setting one of them leaves the other two out of the request.
    /// </summary>
    private System.Nullable<decimal> MaxConstituentSizeField;

    [XmlElement("max-constituent-size")]
    [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
    public System.Nullable<decimal> MaxConstituentSize {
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

    private System.Nullable<decimal> MaxDataConstituentSizeField;

    [XmlElement("max-data-constituent-size")]
    [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
    public System.Nullable<decimal> MaxDataConstituentSize {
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

    private System.Nullable<decimal> MaxDirSizeField;

    [XmlElement("max-dir-size")]
    [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
    public System.Nullable<decimal> MaxDirSize {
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

    private System.Nullable<decimal> MaxNamespaceConstituentSizeField;

    /// <summary>
    /// Its declared upper bound is larger than the one on MaxConstituentSize and
    /// MaxDataConstituentSize and equals the bound on Size. Copying attributes between these
    /// members would change the declared range.
    /// </summary>
    [XmlElement("max-namespace-constituent-size")]
    [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
    public System.Nullable<decimal> MaxNamespaceConstituentSize {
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

    /// <summary>
    /// namespace-aggregate takes a single name as a plain element, whereas
    /// namespace-mirror-aggr-list below takes several names as an array.
    /// </summary>
    private string NamespaceAggregateField;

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
    /// Follows the same null and empty-array rules as AggrList. This is a third list whose items
    /// are named aggr-name, so only its wrapper element identifies it.
    /// </summary>
    private string[] NamespaceMirrorAggrListField;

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

    private System.Nullable<int> PercentageSnapshotReserveField;

    [XmlElement("percentage-snapshot-reserve")]
    [GaldaLor.Ontapi.Validate.Range(0L, 90L)]
    public System.Nullable<int> PercentageSnapshotReserve {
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

    private string QosPolicyGroupNameField;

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
    /// Example: Size = 1073741824m sets SizeSpecified and writes
    /// &lt;size&gt;1073741824&lt;/size&gt;. A unit string that VolumeCreate.Size accepts, such as
    /// "1g", cannot be assigned here.
    /// </summary>
    private System.Nullable<decimal> SizeField;

    [XmlElement("size")]
    [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
    public System.Nullable<decimal> Size {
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
    /// space-guarantee and space-reserve are separate elements, and either or both may be sent.
    /// Each one is omitted only while its string is null.
    /// </summary>
    private string SpaceGuaranteeField;

    [XmlElement("space-guarantee")]
    public string SpaceGuarantee {
        get {
            return this.SpaceGuaranteeField;
        }
        set {
            this.SpaceGuaranteeField = value;
        }
    }

    private string SpaceReserveField;

    [XmlElement("space-reserve")]
    public string SpaceReserve {
        get {
            return this.SpaceReserveField;
        }
        set {
            this.SpaceReserveField = value;
        }
    }

    private string SpaceSloField;

    [XmlElement("space-slo")]
    public string SpaceSlo {
        get {
            return this.SpaceSloField;
        }
        set {
            this.SpaceSloField = value;
        }
    }

    private string StorageServiceField;

    [XmlElement("storage-service")]
    public string StorageService {
        get {
            return this.StorageServiceField;
        }
        set {
            this.StorageServiceField = value;
        }
    }

    private string TieringPolicyField;

    [XmlElement("tiering-policy")]
    public string TieringPolicy {
        get {
            return this.TieringPolicyField;
        }
        set {
            this.TieringPolicyField = value;
        }
    }

    private string UnixPermissionsField;

    [XmlElement("unix-permissions")]
    public string UnixPermissions {
        get {
            return this.UnixPermissionsField;
        }
        set {
            this.UnixPermissionsField = value;
        }
    }

    private System.Nullable<long> UserIdField;

    [XmlElement("user-id")]
    [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
    public System.Nullable<long> UserId {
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

    private System.Nullable<int> VmAlignSectorField;

    [XmlElement("vm-align-sector")]
    [GaldaLor.Ontapi.Validate.Range(1L, 7L)]
    public System.Nullable<int> VmAlignSector {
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

    [XmlElement("vm-align-suffix")]
    public string VmAlignSuffix {
        get {
            return this.VmAlignSuffixField;
        }
        set {
            this.VmAlignSuffixField = value;
        }
    }

    private string VolumeCommentField;

    [XmlElement("volume-comment")]
    public string VolumeComment {
        get {
            return this.VolumeCommentField;
        }
        set {
            this.VolumeCommentField = value;
        }
    }

    private string VolumeNameField;

    /// <summary>
    /// This name carries the Required marker. The setter still accepts null, and a null value
    /// leaves the volume-name element out of the XML.
    /// </summary>
    [XmlElement("volume-name")]
    [GaldaLor.Ontapi.Validate.Required]
    public string VolumeName {
        get {
            return this.VolumeNameField;
        }
        set {
            this.VolumeNameField = value;
        }
    }

    private string VolumeSecurityStyleField;

    [XmlElement("volume-security-style")]
    public string VolumeSecurityStyle {
        get {
            return this.VolumeSecurityStyleField;
        }
        set {
            this.VolumeSecurityStyleField = value;
        }
    }

    private string VolumeStateField;

    [XmlElement("volume-state")]
    public string VolumeState {
        get {
            return this.VolumeStateField;
        }
        set {
            this.VolumeStateField = value;
        }
    }

    private string VolumeTypeField;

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
    /// The last member of VolumeCreateAsync, so vserver-dr-protection is the final child element in
    /// the async request, following the declaration order.
    /// </summary>
    private string VserverDrProtectionField;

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
