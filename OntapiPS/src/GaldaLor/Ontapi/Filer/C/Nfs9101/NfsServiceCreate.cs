// Api version 9.10.1
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable SYSLIB0020
namespace GaldaLor.Ontapi.Filer.C.Nfs9101
{
using System = global::System;
/// <summary>
/// Request object for the nfs-service-create call. XmlSerializer writes an instance as an element
/// named nfs-service-create, and the NfsServiceCreateResult type argument ties the request to its
/// result type in the NaApi base. Each nullable value option is paired with a public XxxSpecified
/// flag that its setter keeps equal to "value is not null". XmlSerializer reads that flag to decide
/// whether to write the element, so an option the caller never touched is left out of the request
/// rather than sent as false or zero.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nfs-service-create")]
public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {

    /// <summary>
    /// Backing store for the option, where null means no choice has been made. Every nullable field
    /// in this class works the same way and is meant to be changed through its property, because
    /// only the property setter updates the matching Specified flag.
    /// </summary>
    private bool? IsNfsv42SeclabelEnabledField;

    /// <summary>
    /// The string in this attribute, not the C# property name, is what appears on the wire.
    /// Renaming the property leaves the request unchanged, but editing the string changes the
    /// element that is sent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv42-seclabel-enabled")]
    public bool? IsNfsv42SeclabelEnabled {
        // Returns the stored value with no default put in its place, so reading an option that was
        // never set gives null rather than false.
        get {
            return this.IsNfsv42SeclabelEnabledField;
        }
        // The setter does two writes in a fixed order: it stores the value, then works out the
        // flag from the stored field. A caller therefore cannot leave the flag out of step just by
        // assigning the property.
        set {
            this.IsNfsv42SeclabelEnabledField = value;
            // Worked cases: assigning true or false makes the flag true and the element is written
            // with that value; assigning null makes the flag false and the element is omitted. An
            // explicit false and an unset option therefore produce different requests.
            this.IsNfsv42SeclabelEnabledSpecified = (this.IsNfsv42SeclabelEnabledField != null);
        }
    }

    /// <summary>
    /// XmlIgnore keeps the flag itself from becoming an element. XmlSerializer still consults it
    /// through the member-name-plus-"Specified" convention, so its name must stay exactly the
    /// property name followed by Specified or the pairing is lost.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv42SeclabelEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-rdma-enabled, or null when no choice has been made.
    /// </summary>
    private bool? IsRdmaEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-rdma-enabled")]
    public bool? IsRdmaEnabled {
        get {
            return this.IsRdmaEnabledField;
        }
        // The setter rewrites IsRdmaEnabledSpecified on every assignment. Any manual change to
        // that flag must come after the property is set, or the next assignment overwrites it.
        set {
            this.IsRdmaEnabledField = value;
            this.IsRdmaEnabledSpecified = (this.IsRdmaEnabledField != null);
        }
    }

    /// <summary>
    /// Because the flag is a public field, a caller can set it to false while the value is
    /// non-null. The value then stays in memory but is not written to the request.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRdmaEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for allow-idle-connection, or null when no choice has been made.
    /// </summary>
    private bool? AllowIdleConnectionField;

    [System.Xml.Serialization.XmlElementAttribute("allow-idle-connection")]
    public bool? AllowIdleConnection {
        get {
            return this.AllowIdleConnectionField;
        }
        set {
            // Nothing here links this option to IdleConnectionTimeout. Either one, both or neither
            // can be sent, depending only on which properties were assigned.
            this.AllowIdleConnectionField = value;
            this.AllowIdleConnectionSpecified = (this.AllowIdleConnectionField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowIdleConnectionSpecified;

    /// <summary>
    /// Holds the caller's choice for auth-sys-extended-groups, or null when no choice has been
    /// made. It is serialized on its own and is not checked against ExtendedGroupsLimit.
    /// </summary>
    private bool? AuthSysExtendedGroupsField;

    [System.Xml.Serialization.XmlElementAttribute("auth-sys-extended-groups")]
    public bool? AuthSysExtendedGroups {
        get {
            return this.AuthSysExtendedGroupsField;
        }
        set {
            this.AuthSysExtendedGroupsField = value;
            this.AuthSysExtendedGroupsSpecified = (this.AuthSysExtendedGroupsField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AuthSysExtendedGroupsSpecified;

    /// <summary>
    /// An int? is wide enough for the declared bounds of 60000 to 604800000, because the upper
    /// bound is below int.MaxValue (2147483647).
    /// </summary>
    private int? CachedCredHarvestTimeoutField;

    [System.Xml.Serialization.XmlElementAttribute("cached-cred-harvest-timeout")]
    [RangeAttribute(60000,604800000)]
    public int? CachedCredHarvestTimeout {
        get {
            return this.CachedCredHarvestTimeoutField;
        }
        set {
            // An out-of-range value is kept exactly as given, and the Specified flag turns true
            // just as it does for an in-range value.
            this.CachedCredHarvestTimeoutField = value;
            this.CachedCredHarvestTimeoutSpecified = (this.CachedCredHarvestTimeoutField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedCredHarvestTimeoutSpecified;

    /// <summary>
    /// Declares the same 60000 to 604800000 bounds as the harvest timeout, and is stored and
    /// flagged independently of it.
    /// </summary>
    private int? CachedCredNegativeTtlField;

    [System.Xml.Serialization.XmlElementAttribute("cached-cred-negative-ttl")]
    [RangeAttribute(60000,604800000)]
    public int? CachedCredNegativeTtl {
        get {
            return this.CachedCredNegativeTtlField;
        }
        set {
            this.CachedCredNegativeTtlField = value;
            this.CachedCredNegativeTtlSpecified = (this.CachedCredNegativeTtlField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedCredNegativeTtlSpecified;

    /// <summary>
    /// Declares the same bounds as the negative TTL. No ordering between the positive and negative
    /// TTLs is enforced here, so the positive TTL can be set below the negative one.
    /// </summary>
    private int? CachedCredPositiveTtlField;

    [System.Xml.Serialization.XmlElementAttribute("cached-cred-positive-ttl")]
    [RangeAttribute(60000,604800000)]
    public int? CachedCredPositiveTtl {
        get {
            return this.CachedCredPositiveTtlField;
        }
        set {
            this.CachedCredPositiveTtlField = value;
            this.CachedCredPositiveTtlSpecified = (this.CachedCredPositiveTtlField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedCredPositiveTtlSpecified;

    /// <summary>
    /// Declares a narrower range of 30000 to 300000. The upper bound is ten times the lower one and
    /// is well below the bounds of the other cached-credential options.
    /// </summary>
    private int? CachedTransientErrTtlField;

    [System.Xml.Serialization.XmlElementAttribute("cached-transient-err-ttl")]
    [RangeAttribute(30000,300000)]
    public int? CachedTransientErrTtl {
        get {
            return this.CachedTransientErrTtlField;
        }
        set {
            this.CachedTransientErrTtlField = value;
            this.CachedTransientErrTtlSpecified = (this.CachedTransientErrTtlField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedTransientErrTtlSpecified;

    /// <summary>
    /// A string option with no Specified flag. XmlSerializer leaves out an element whose reference
    /// value is null, so null means "not sent", and any non-null string is written as given.
    /// </summary>
    private string ChownModeField;

    [System.Xml.Serialization.XmlElementAttribute("chown-mode")]
    public string ChownMode {
        get {
            return this.ChownModeField;
        }
        set {
            // The reference is stored as given, with no trimming or validation of allowed values.
            this.ChownModeField = value;
        }
    }

    /// <summary>
    /// Sent only when non-null, like the other string options. Whether this value is used together
    /// with DefaultWindowsUser is not checked here.
    /// </summary>
    private string DefaultWindowsGroupField;

    [System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
    public string DefaultWindowsGroup {
        get {
            return this.DefaultWindowsGroupField;
        }
        set {
            this.DefaultWindowsGroupField = value;
        }
    }

    /// <summary>
    /// Independent of MapUnknownUidToDefaultWindowsUser: setting one does not set or require the
    /// other in this class.
    /// </summary>
    private string DefaultWindowsUserField;

    [System.Xml.Serialization.XmlElementAttribute("default-windows-user")]
    public string DefaultWindowsUser {
        get {
            return this.DefaultWindowsUserField;
        }
        set {
            this.DefaultWindowsUserField = value;
        }
    }

    /// <summary>
    /// Holds the caller's choice for enable-ejukebox, or null when no choice has been made.
    /// </summary>
    private bool? EnableEjukeboxField;

    [System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
    public bool? EnableEjukebox {
        get {
            return this.EnableEjukeboxField;
        }
        set {
            this.EnableEjukeboxField = value;
            this.EnableEjukeboxSpecified = (this.EnableEjukeboxField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableEjukeboxSpecified;

    /// <summary>
    /// Declares a range of 32 to 1024. The value is serialized whether or not AuthSysExtendedGroups
    /// is also set.
    /// </summary>
    private int? ExtendedGroupsLimitField;

    [System.Xml.Serialization.XmlElementAttribute("extended-groups-limit")]
    [RangeAttribute(32,1024)]
    public int? ExtendedGroupsLimit {
        get {
            return this.ExtendedGroupsLimitField;
        }
        set {
            this.ExtendedGroupsLimitField = value;
            this.ExtendedGroupsLimitSpecified = (this.ExtendedGroupsLimitField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExtendedGroupsLimitSpecified;

    /// <summary>
    /// Declares a range of 1000 to 20000, stored and flagged independently of the duration option
    /// below.
    /// </summary>
    private int? FileSessionIoGroupingCountField;

    [System.Xml.Serialization.XmlElementAttribute("file-session-io-grouping-count")]
    [RangeAttribute(1000,20000)]
    public int? FileSessionIoGroupingCount {
        get {
            return this.FileSessionIoGroupingCountField;
        }
        set {
            this.FileSessionIoGroupingCountField = value;
            this.FileSessionIoGroupingCountSpecified = (this.FileSessionIoGroupingCountField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FileSessionIoGroupingCountSpecified;

    /// <summary>
    /// Declares a range of 60 to 600. Leaving this null while setting the count sends only the
    /// count element.
    /// </summary>
    private int? FileSessionIoGroupingDurationField;

    [System.Xml.Serialization.XmlElementAttribute("file-session-io-grouping-duration")]
    [RangeAttribute(60,600)]
    public int? FileSessionIoGroupingDuration {
        get {
            return this.FileSessionIoGroupingDurationField;
        }
        set {
            this.FileSessionIoGroupingDurationField = value;
            this.FileSessionIoGroupingDurationSpecified = (this.FileSessionIoGroupingDurationField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FileSessionIoGroupingDurationSpecified;

    /// <summary>
    /// Holds the caller's choice for hadoop-allow-non-root-mount, or null when no choice has been
    /// made.
    /// </summary>
    private bool? HadoopAllowNonRootMountField;

    [System.Xml.Serialization.XmlElementAttribute("hadoop-allow-non-root-mount")]
    public bool? HadoopAllowNonRootMount {
        get {
            return this.HadoopAllowNonRootMountField;
        }
        set {
            this.HadoopAllowNonRootMountField = value;
            this.HadoopAllowNonRootMountSpecified = (this.HadoopAllowNonRootMountField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HadoopAllowNonRootMountSpecified;

    /// <summary>
    /// Declares a range of 120 to 86400. Nothing here requires AllowIdleConnection to be set before
    /// this value is sent.
    /// </summary>
    private int? IdleConnectionTimeoutField;

    [System.Xml.Serialization.XmlElementAttribute("idle-connection-timeout")]
    [RangeAttribute(120,86400)]
    public int? IdleConnectionTimeout {
        get {
            return this.IdleConnectionTimeoutField;
        }
        set {
            this.IdleConnectionTimeoutField = value;
            this.IdleConnectionTimeoutSpecified = (this.IdleConnectionTimeoutField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdleConnectionTimeoutSpecified;

    /// <summary>
    /// Holds the caller's choice for ignore-nt-acl-for-root, or null when no choice has been made.
    /// </summary>
    private bool? IgnoreNtAclForRootField;

    [System.Xml.Serialization.XmlElementAttribute("ignore-nt-acl-for-root")]
    public bool? IgnoreNtAclForRoot {
        get {
            return this.IgnoreNtAclForRootField;
        }
        set {
            this.IgnoreNtAclForRootField = value;
            this.IgnoreNtAclForRootSpecified = (this.IgnoreNtAclForRootField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IgnoreNtAclForRootSpecified;

    /// <summary>
    /// Holds the caller's choice for is-checksum-enabled-for-replay-cache, or null when no choice
    /// has been made.
    /// </summary>
    private bool? IsChecksumEnabledForReplayCacheField;

    [System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled-for-replay-cache")]
    public bool? IsChecksumEnabledForReplayCache {
        get {
            return this.IsChecksumEnabledForReplayCacheField;
        }
        set {
            this.IsChecksumEnabledForReplayCacheField = value;
            this.IsChecksumEnabledForReplayCacheSpecified = (this.IsChecksumEnabledForReplayCacheField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsChecksumEnabledForReplayCacheSpecified;

    /// <summary>
    /// Stored separately from IsNfsRootonlyEnabled and from ShowmountRootonly. Each root-only
    /// option is sent only if assigned.
    /// </summary>
    private bool? IsMountRootonlyEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
    public bool? IsMountRootonlyEnabled {
        get {
            return this.IsMountRootonlyEnabledField;
        }
        set {
            this.IsMountRootonlyEnabledField = value;
            this.IsMountRootonlyEnabledSpecified = (this.IsMountRootonlyEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMountRootonlyEnabledSpecified;

    private bool? IsNetgroupDnsDomainSearchField;

    [System.Xml.Serialization.XmlElementAttribute("is-netgroup-dns-domain-search")]
    public bool? IsNetgroupDnsDomainSearch {
        get {
            return this.IsNetgroupDnsDomainSearchField;
        }
        set {
            this.IsNetgroupDnsDomainSearchField = value;
            this.IsNetgroupDnsDomainSearchSpecified = (this.IsNetgroupDnsDomainSearchField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNetgroupDnsDomainSearchSpecified;

    /// <summary>
    /// Holds the caller's choice for is-nfs-access-enabled. It is not consulted by any other
    /// setter, so disabling it does not clear the per-version options.
    /// </summary>
    private bool? IsNfsAccessEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
    public bool? IsNfsAccessEnabled {
        get {
            return this.IsNfsAccessEnabledField;
        }
        set {
            this.IsNfsAccessEnabledField = value;
            this.IsNfsAccessEnabledSpecified = (this.IsNfsAccessEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsAccessEnabledSpecified;

    private bool? IsNfsRootonlyEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfs-rootonly-enabled")]
    public bool? IsNfsRootonlyEnabled {
        get {
            return this.IsNfsRootonlyEnabledField;
        }
        set {
            this.IsNfsRootonlyEnabledField = value;
            this.IsNfsRootonlyEnabledSpecified = (this.IsNfsRootonlyEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsRootonlyEnabledSpecified;

    /// <summary>
    /// The per-version enable options (v2, v3, v4.0, v4.1) are independent nullable fields, so the
    /// request can carry any combination, including none.
    /// </summary>
    private bool? IsNfsv2EnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
    public bool? IsNfsv2Enabled {
        get {
            return this.IsNfsv2EnabledField;
        }
        set {
            this.IsNfsv2EnabledField = value;
            this.IsNfsv2EnabledSpecified = (this.IsNfsv2EnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv2EnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-nfsv3-64bit-identifiers-enabled, or null when no choice has
    /// been made.
    /// </summary>
    private bool? IsNfsv364bitIdentifiersEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-64bit-identifiers-enabled")]
    public bool? IsNfsv364bitIdentifiersEnabled {
        get {
            return this.IsNfsv364bitIdentifiersEnabledField;
        }
        set {
            this.IsNfsv364bitIdentifiersEnabledField = value;
            this.IsNfsv364bitIdentifiersEnabledSpecified = (this.IsNfsv364bitIdentifiersEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv364bitIdentifiersEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-nfsv3-connection-drop-enabled, or null when no choice has
    /// been made.
    /// </summary>
    private bool? IsNfsv3ConnectionDropEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
    public bool? IsNfsv3ConnectionDropEnabled {
        get {
            return this.IsNfsv3ConnectionDropEnabledField;
        }
        set {
            this.IsNfsv3ConnectionDropEnabledField = value;
            this.IsNfsv3ConnectionDropEnabledSpecified = (this.IsNfsv3ConnectionDropEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv3ConnectionDropEnabledSpecified;

    /// <summary>
    /// Setting this to false does not reset the other v3 options. They keep their values and are
    /// still written if their flags are true.
    /// </summary>
    private bool? IsNfsv3EnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
    public bool? IsNfsv3Enabled {
        get {
            return this.IsNfsv3EnabledField;
        }
        set {
            this.IsNfsv3EnabledField = value;
            this.IsNfsv3EnabledSpecified = (this.IsNfsv3EnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv3EnabledSpecified;

    /// <summary>
    /// The v3 and v4 fsid-change options are separate elements, and assigning one leaves the other
    /// unset.
    /// </summary>
    private bool? IsNfsv3FsidChangeEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
    public bool? IsNfsv3FsidChangeEnabled {
        get {
            return this.IsNfsv3FsidChangeEnabledField;
        }
        set {
            this.IsNfsv3FsidChangeEnabledField = value;
            this.IsNfsv3FsidChangeEnabledSpecified = (this.IsNfsv3FsidChangeEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv3FsidChangeEnabledSpecified;

    private bool? IsNfsv4FsidChangeEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
    public bool? IsNfsv4FsidChangeEnabled {
        get {
            return this.IsNfsv4FsidChangeEnabledField;
        }
        set {
            this.IsNfsv4FsidChangeEnabledField = value;
            this.IsNfsv4FsidChangeEnabledSpecified = (this.IsNfsv4FsidChangeEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv4FsidChangeEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-nfsv4-numeric-ids-enabled, or null when no choice has been
    /// made.
    /// </summary>
    private bool? IsNfsv4NumericIdsEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
    public bool? IsNfsv4NumericIdsEnabled {
        get {
            return this.IsNfsv4NumericIdsEnabledField;
        }
        set {
            this.IsNfsv4NumericIdsEnabledField = value;
            this.IsNfsv4NumericIdsEnabledSpecified = (this.IsNfsv4NumericIdsEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv4NumericIdsEnabledSpecified;

    private bool? IsNfsv40AclEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-acl-enabled")]
    public bool? IsNfsv40AclEnabled {
        get {
            return this.IsNfsv40AclEnabledField;
        }
        set {
            this.IsNfsv40AclEnabledField = value;
            this.IsNfsv40AclEnabledSpecified = (this.IsNfsv40AclEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40AclEnabledSpecified;

    /// <summary>
    /// The v4.0 sub-options (ACL, migration, delegations, referrals, open-confirm) are serialized
    /// whether or not this option is true. No dependency between them is enforced in this class.
    /// </summary>
    private bool? IsNfsv40EnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
    public bool? IsNfsv40Enabled {
        get {
            return this.IsNfsv40EnabledField;
        }
        set {
            this.IsNfsv40EnabledField = value;
            this.IsNfsv40EnabledSpecified = (this.IsNfsv40EnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40EnabledSpecified;

    private bool? IsNfsv40MigrationEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-migration-enabled")]
    public bool? IsNfsv40MigrationEnabled {
        get {
            return this.IsNfsv40MigrationEnabledField;
        }
        set {
            this.IsNfsv40MigrationEnabledField = value;
            this.IsNfsv40MigrationEnabledSpecified = (this.IsNfsv40MigrationEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40MigrationEnabledSpecified;

    /// <summary>
    /// The read and write delegation options are separate fields, so enabling one does not imply
    /// the other.
    /// </summary>
    private bool? IsNfsv40ReadDelegationEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
    public bool? IsNfsv40ReadDelegationEnabled {
        get {
            return this.IsNfsv40ReadDelegationEnabledField;
        }
        set {
            this.IsNfsv40ReadDelegationEnabledField = value;
            this.IsNfsv40ReadDelegationEnabledSpecified = (this.IsNfsv40ReadDelegationEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40ReadDelegationEnabledSpecified;

    private bool? IsNfsv40ReferralsEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-referrals-enabled")]
    public bool? IsNfsv40ReferralsEnabled {
        get {
            return this.IsNfsv40ReferralsEnabledField;
        }
        set {
            this.IsNfsv40ReferralsEnabledField = value;
            this.IsNfsv40ReferralsEnabledSpecified = (this.IsNfsv40ReferralsEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40ReferralsEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-nfsv40-req-open-confirm-enabled, or null when no choice has
    /// been made.
    /// </summary>
    private bool? IsNfsv40ReqOpenConfirmEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
    public bool? IsNfsv40ReqOpenConfirmEnabled {
        get {
            return this.IsNfsv40ReqOpenConfirmEnabledField;
        }
        set {
            this.IsNfsv40ReqOpenConfirmEnabledField = value;
            this.IsNfsv40ReqOpenConfirmEnabledSpecified = (this.IsNfsv40ReqOpenConfirmEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

    private bool? IsNfsv40WriteDelegationEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
    public bool? IsNfsv40WriteDelegationEnabled {
        get {
            return this.IsNfsv40WriteDelegationEnabledField;
        }
        set {
            this.IsNfsv40WriteDelegationEnabledField = value;
            this.IsNfsv40WriteDelegationEnabledSpecified = (this.IsNfsv40WriteDelegationEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40WriteDelegationEnabledSpecified;

    private bool? IsNfsv41AclEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-enabled")]
    public bool? IsNfsv41AclEnabled {
        get {
            return this.IsNfsv41AclEnabledField;
        }
        set {
            this.IsNfsv41AclEnabledField = value;
            this.IsNfsv41AclEnabledSpecified = (this.IsNfsv41AclEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41AclEnabledSpecified;

    /// <summary>
    /// Sent independently of IsNfsv41AclEnabled, so preserve can be set while the ACL option itself
    /// is left out.
    /// </summary>
    private bool? IsNfsv41AclPreserveEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
    public bool? IsNfsv41AclPreserveEnabled {
        get {
            return this.IsNfsv41AclPreserveEnabledField;
        }
        set {
            this.IsNfsv41AclPreserveEnabledField = value;
            this.IsNfsv41AclPreserveEnabledSpecified = (this.IsNfsv41AclPreserveEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41AclPreserveEnabledSpecified;

    /// <summary>
    /// As with v4.0, the v4.1 sub-options below are not tied to this flag in code, and each follows
    /// only its own Specified flag.
    /// </summary>
    private bool? IsNfsv41EnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-enabled")]
    public bool? IsNfsv41Enabled {
        get {
            return this.IsNfsv41EnabledField;
        }
        set {
            this.IsNfsv41EnabledField = value;
            this.IsNfsv41EnabledSpecified = (this.IsNfsv41EnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41EnabledSpecified;

    private bool? IsNfsv41MigrationEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-migration-enabled")]
    public bool? IsNfsv41MigrationEnabled {
        get {
            return this.IsNfsv41MigrationEnabledField;
        }
        set {
            this.IsNfsv41MigrationEnabledField = value;
            this.IsNfsv41MigrationEnabledSpecified = (this.IsNfsv41MigrationEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41MigrationEnabledSpecified;

    /// <summary>
    /// The pNFS option and the striped-volumes option are separate elements, and setting only the
    /// second sends only the second.
    /// </summary>
    private bool? IsNfsv41PnfsEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-enabled")]
    public bool? IsNfsv41PnfsEnabled {
        get {
            return this.IsNfsv41PnfsEnabledField;
        }
        set {
            this.IsNfsv41PnfsEnabledField = value;
            this.IsNfsv41PnfsEnabledSpecified = (this.IsNfsv41PnfsEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41PnfsEnabledSpecified;

    private bool? IsNfsv41PnfsStripedVolumesEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
    public bool? IsNfsv41PnfsStripedVolumesEnabled {
        get {
            return this.IsNfsv41PnfsStripedVolumesEnabledField;
        }
        set {
            this.IsNfsv41PnfsStripedVolumesEnabledField = value;
            this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (this.IsNfsv41PnfsStripedVolumesEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

    private bool? IsNfsv41ReadDelegationEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
    public bool? IsNfsv41ReadDelegationEnabled {
        get {
            return this.IsNfsv41ReadDelegationEnabledField;
        }
        set {
            this.IsNfsv41ReadDelegationEnabledField = value;
            this.IsNfsv41ReadDelegationEnabledSpecified = (this.IsNfsv41ReadDelegationEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41ReadDelegationEnabledSpecified;

    private bool? IsNfsv41ReferralsEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-referrals-enabled")]
    public bool? IsNfsv41ReferralsEnabled {
        get {
            return this.IsNfsv41ReferralsEnabledField;
        }
        set {
            this.IsNfsv41ReferralsEnabledField = value;
            this.IsNfsv41ReferralsEnabledSpecified = (this.IsNfsv41ReferralsEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41ReferralsEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-nfsv41-state-protection-enabled, or null when no choice has
    /// been made.
    /// </summary>
    private bool? IsNfsv41StateProtectionEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-state-protection-enabled")]
    public bool? IsNfsv41StateProtectionEnabled {
        get {
            return this.IsNfsv41StateProtectionEnabledField;
        }
        set {
            this.IsNfsv41StateProtectionEnabledField = value;
            this.IsNfsv41StateProtectionEnabledSpecified = (this.IsNfsv41StateProtectionEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41StateProtectionEnabledSpecified;

    private bool? IsNfsv41WriteDelegationEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
    public bool? IsNfsv41WriteDelegationEnabled {
        get {
            return this.IsNfsv41WriteDelegationEnabledField;
        }
        set {
            this.IsNfsv41WriteDelegationEnabledField = value;
            this.IsNfsv41WriteDelegationEnabledSpecified = (this.IsNfsv41WriteDelegationEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41WriteDelegationEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-rquota-enabled. It is sent independently of RquotadPort.
    /// </summary>
    private bool? IsRquotaEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-rquota-enabled")]
    public bool? IsRquotaEnabled {
        get {
            return this.IsRquotaEnabledField;
        }
        set {
            this.IsRquotaEnabledField = value;
            this.IsRquotaEnabledSpecified = (this.IsRquotaEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRquotaEnabledSpecified;

    /// <summary>
    /// The TCP and UDP enable options are separate, and setting both to false produces two elements
    /// with false values rather than an omitted pair.
    /// </summary>
    private bool? IsTcpEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-tcp-enabled")]
    public bool? IsTcpEnabled {
        get {
            return this.IsTcpEnabledField;
        }
        set {
            this.IsTcpEnabledField = value;
            this.IsTcpEnabledSpecified = (this.IsTcpEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsTcpEnabledSpecified;

    private bool? IsUdpEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-udp-enabled")]
    public bool? IsUdpEnabled {
        get {
            return this.IsUdpEnabledField;
        }
        set {
            this.IsUdpEnabledField = value;
            this.IsUdpEnabledSpecified = (this.IsUdpEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsUdpEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-v3-hide-snapshot, or null when no choice has been made.
    /// </summary>
    private bool? IsV3HideSnapshotField;

    [System.Xml.Serialization.XmlElementAttribute("is-v3-hide-snapshot")]
    public bool? IsV3HideSnapshot {
        get {
            return this.IsV3HideSnapshotField;
        }
        set {
            this.IsV3HideSnapshotField = value;
            this.IsV3HideSnapshotSpecified = (this.IsV3HideSnapshotField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsV3HideSnapshotSpecified;

    private bool? IsV3MsDosClientEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-v3-ms-dos-client-enabled")]
    public bool? IsV3MsDosClientEnabled {
        get {
            return this.IsV3MsDosClientEnabledField;
        }
        set {
            this.IsV3MsDosClientEnabledField = value;
            this.IsV3MsDosClientEnabledSpecified = (this.IsV3MsDosClientEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsV3MsDosClientEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for is-validate-qtree-export-enabled, or null when no choice has
    /// been made.
    /// </summary>
    private bool? IsValidateQtreeExportEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-validate-qtree-export-enabled")]
    public bool? IsValidateQtreeExportEnabled {
        get {
            return this.IsValidateQtreeExportEnabledField;
        }
        set {
            this.IsValidateQtreeExportEnabledField = value;
            this.IsValidateQtreeExportEnabledSpecified = (this.IsValidateQtreeExportEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsValidateQtreeExportEnabledSpecified;

    private bool? IsVstorageEnabledField;

    [System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
    public bool? IsVstorageEnabled {
        get {
            return this.IsVstorageEnabledField;
        }
        set {
            this.IsVstorageEnabledField = value;
            this.IsVstorageEnabledSpecified = (this.IsVstorageEnabledField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsVstorageEnabledSpecified;

    /// <summary>
    /// Holds the caller's choice for map-unknown-uid-to-default-windows-user. It is sent
    /// independently of the DefaultWindowsUser string.
    /// </summary>
    private bool? MapUnknownUidToDefaultWindowsUserField;

    [System.Xml.Serialization.XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
    public bool? MapUnknownUidToDefaultWindowsUser {
        get {
            return this.MapUnknownUidToDefaultWindowsUserField;
        }
        set {
            this.MapUnknownUidToDefaultWindowsUserField = value;
            this.MapUnknownUidToDefaultWindowsUserSpecified = (this.MapUnknownUidToDefaultWindowsUserField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MapUnknownUidToDefaultWindowsUserSpecified;

    /// <summary>
    /// Uses long? rather than int? because the declared upper bound 4294967295 (2^32 minus 1)
    /// exceeds int.MaxValue 2147483647. For example, 3000000000 fits here but would overflow an
    /// int.
    /// </summary>
    private long? MountdPortField;

    [System.Xml.Serialization.XmlElementAttribute("mountd-port")]
    [RangeAttribute(0,4294967295)]
    public long? MountdPort {
        get {
            return this.MountdPortField;
        }
        set {
            this.MountdPortField = value;
            this.MountdPortSpecified = (this.MountdPortField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MountdPortSpecified;

    /// <summary>
    /// A string option with no Specified flag. A null reference is omitted from the request, and
    /// any other value is sent unchanged.
    /// </summary>
    private string NameServiceLookupProtocolField;

    [System.Xml.Serialization.XmlElementAttribute("name-service-lookup-protocol")]
    public string NameServiceLookupProtocol {
        get {
            return this.NameServiceLookupProtocolField;
        }
        set {
            this.NameServiceLookupProtocolField = value;
        }
    }

    /// <summary>
    /// Holds the caller's choice for netgroup-trust-any-ns-switch-no-match, or null when no choice
    /// has been made.
    /// </summary>
    private bool? NetgroupTrustAnyNsSwitchNoMatchField;

    [System.Xml.Serialization.XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
    public bool? NetgroupTrustAnyNsSwitchNoMatch {
        get {
            return this.NetgroupTrustAnyNsSwitchNoMatchField;
        }
        set {
            this.NetgroupTrustAnyNsSwitchNoMatchField = value;
            this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (this.NetgroupTrustAnyNsSwitchNoMatchField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

    /// <summary>
    /// Declares a range of 192 to 1024. Its lower bound is above the upper bound of nothing else
    /// here, and it is stored independently of the ACL enable options.
    /// </summary>
    private int? Nfsv4AclMaxAcesField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
    [RangeAttribute(192,1024)]
    public int? Nfsv4AclMaxAces {
        get {
            return this.Nfsv4AclMaxAcesField;
        }
        set {
            this.Nfsv4AclMaxAcesField = value;
            this.Nfsv4AclMaxAcesSpecified = (this.Nfsv4AclMaxAcesField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4AclMaxAcesSpecified;

    /// <summary>
    /// Uses long? for the same 0 to 4294967295 span as the port options. No relation to
    /// Nfsv4LeaseSeconds is checked in this class.
    /// </summary>
    private long? Nfsv4GraceSecondsField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
    [RangeAttribute(0,4294967295)]
    public long? Nfsv4GraceSeconds {
        get {
            return this.Nfsv4GraceSecondsField;
        }
        set {
            this.Nfsv4GraceSecondsField = value;
            this.Nfsv4GraceSecondsSpecified = (this.Nfsv4GraceSecondsField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4GraceSecondsSpecified;

    /// <summary>
    /// A string option with no Specified flag. Null is omitted from the request.
    /// </summary>
    private string Nfsv4IdDomainField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv4-id-domain")]
    public string Nfsv4IdDomain {
        get {
            return this.Nfsv4IdDomainField;
        }
        set {
            this.Nfsv4IdDomainField = value;
        }
    }

    /// <summary>
    /// Uses long? for the 0 to 4294967295 span, and is set and flagged without reference to the
    /// grace period.
    /// </summary>
    private long? Nfsv4LeaseSecondsField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
    [RangeAttribute(0,4294967295)]
    public long? Nfsv4LeaseSeconds {
        get {
            return this.Nfsv4LeaseSecondsField;
        }
        set {
            this.Nfsv4LeaseSecondsField = value;
            this.Nfsv4LeaseSecondsSpecified = (this.Nfsv4LeaseSecondsField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4LeaseSecondsSpecified;

    /// <summary>
    /// The three implementation-id options are separate. Assigning the domain and name strings does
    /// not require the time value, and the reverse also holds.
    /// </summary>
    private string Nfsv41ImplementationIdDomainField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
    public string Nfsv41ImplementationIdDomain {
        get {
            return this.Nfsv41ImplementationIdDomainField;
        }
        set {
            this.Nfsv41ImplementationIdDomainField = value;
        }
    }

    private string Nfsv41ImplementationIdNameField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-name")]
    public string Nfsv41ImplementationIdName {
        get {
            return this.Nfsv41ImplementationIdNameField;
        }
        set {
            this.Nfsv41ImplementationIdNameField = value;
        }
    }

    /// <summary>
    /// A long? with no RangeAttribute, so it carries no declared bounds. Its setter keeps the
    /// Specified flag in step the same way as the others.
    /// </summary>
    private long? Nfsv41ImplementationIdTimeField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
    public long? Nfsv41ImplementationIdTime {
        get {
            return this.Nfsv41ImplementationIdTimeField;
        }
        set {
            this.Nfsv41ImplementationIdTimeField = value;
            this.Nfsv41ImplementationIdTimeSpecified = (this.Nfsv41ImplementationIdTimeField != null);
        }
    }

    /// <summary>
    /// Unlike the other flags this one is an auto-property rather than a field. XmlSerializer
    /// honours the Specified convention for properties as well, so it behaves the same, and the
    /// setter above still assigns it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

    /// <summary>
    /// Declares a range of 1 to 2000, so 0 falls outside the stated bounds even though the setter
    /// stores it.
    /// </summary>
    private int? Nfsv4xSessionNumSlotsField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
    [RangeAttribute(1,2000)]
    public int? Nfsv4xSessionNumSlots {
        get {
            return this.Nfsv4xSessionNumSlotsField;
        }
        set {
            this.Nfsv4xSessionNumSlotsField = value;
            this.Nfsv4xSessionNumSlotsSpecified = (this.Nfsv4xSessionNumSlotsField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4xSessionNumSlotsSpecified;

    /// <summary>
    /// Declares a range of 512 to 4096, where the upper bound is 8 times the lower one. It is
    /// stored independently of the slot count.
    /// </summary>
    private int? Nfsv4xSessionSlotReplyCacheSizeField;

    [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
    [RangeAttribute(512,4096)]
    public int? Nfsv4xSessionSlotReplyCacheSize {
        get {
            return this.Nfsv4xSessionSlotReplyCacheSizeField;
        }
        set {
            this.Nfsv4xSessionSlotReplyCacheSizeField = value;
            this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (this.Nfsv4xSessionSlotReplyCacheSizeField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

    /// <summary>
    /// Uses long? for the full 0 to 4294967295 span, like the other port options. Leaving it null
    /// omits the element entirely.
    /// </summary>
    private long? NlmPortField;

    [System.Xml.Serialization.XmlElementAttribute("nlm-port")]
    [RangeAttribute(0,4294967295)]
    public long? NlmPort {
        get {
            return this.NlmPortField;
        }
        set {
            this.NlmPortField = value;
            this.NlmPortSpecified = (this.NlmPortField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NlmPortSpecified;

    /// <summary>
    /// Same long? pattern and bounds as NlmPort, and flagged separately from it.
    /// </summary>
    private long? NsmPortField;

    [System.Xml.Serialization.XmlElementAttribute("nsm-port")]
    [RangeAttribute(0,4294967295)]
    public long? NsmPort {
        get {
            return this.NsmPortField;
        }
        set {
            this.NsmPortField = value;
            this.NsmPortSpecified = (this.NsmPortField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NsmPortSpecified;

    /// <summary>
    /// Holds the caller's choice for ntacl-display-permissive-perms, or null when no choice has
    /// been made.
    /// </summary>
    private bool? NtaclDisplayPermissivePermsField;

    [System.Xml.Serialization.XmlElementAttribute("ntacl-display-permissive-perms")]
    public bool? NtaclDisplayPermissivePerms {
        get {
            return this.NtaclDisplayPermissivePermsField;
        }
        set {
            this.NtaclDisplayPermissivePermsField = value;
            this.NtaclDisplayPermissivePermsSpecified = (this.NtaclDisplayPermissivePermsField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NtaclDisplayPermissivePermsSpecified;

    /// <summary>
    /// A string option with no Specified flag. Null leaves the element out, and no set of allowed
    /// values is checked here.
    /// </summary>
    private string NtfsUnixSecurityOpsField;

    [System.Xml.Serialization.XmlElementAttribute("ntfs-unix-security-ops")]
    public string NtfsUnixSecurityOps {
        get {
            return this.NtfsUnixSecurityOpsField;
        }
        set {
            this.NtfsUnixSecurityOpsField = value;
        }
    }

    /// <summary>
    /// The array reference is kept, not copied, so later changes the caller makes to the array's
    /// items show up in the next serialization.
    /// </summary>
    private string[] PermittedEncTypesField;

    /// <summary>
    /// XmlArray writes a permitted-enc-types wrapper, and XmlArrayItem names each entry string. For
    /// example, two entries produce a wrapper holding two string elements. A null array omits the
    /// wrapper, and there is no Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("permitted-enc-types")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public string[] PermittedEncTypes {
        get {
            return this.PermittedEncTypesField;
        }
        set {
            this.PermittedEncTypesField = value;
        }
    }

    /// <summary>
    /// Serialized like the other boolean options. What the server returns in response is handled by
    /// NfsServiceCreateResult, not here.
    /// </summary>
    private bool? ReturnRecordField;

    [System.Xml.Serialization.XmlElementAttribute("return-record")]
    public bool? ReturnRecord {
        get {
            return this.ReturnRecordField;
        }
        set {
            this.ReturnRecordField = value;
            this.ReturnRecordSpecified = (this.ReturnRecordField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnRecordSpecified;

    /// <summary>
    /// Uses long? with the 0 to 4294967295 span, and is independent of RpcsecCtxIdle.
    /// </summary>
    private long? RpcsecCtxHighField;

    [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
    [RangeAttribute(0,4294967295)]
    public long? RpcsecCtxHigh {
        get {
            return this.RpcsecCtxHighField;
        }
        set {
            this.RpcsecCtxHighField = value;
            this.RpcsecCtxHighSpecified = (this.RpcsecCtxHighField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RpcsecCtxHighSpecified;

    /// <summary>
    /// Same bounds and flag behaviour as RpcsecCtxHigh. No ordering between the two is enforced.
    /// </summary>
    private long? RpcsecCtxIdleField;

    [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
    [RangeAttribute(0,4294967295)]
    public long? RpcsecCtxIdle {
        get {
            return this.RpcsecCtxIdleField;
        }
        set {
            this.RpcsecCtxIdleField = value;
            this.RpcsecCtxIdleSpecified = (this.RpcsecCtxIdleField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RpcsecCtxIdleSpecified;

    /// <summary>
    /// Same long? port pattern. It is sent whether or not IsRquotaEnabled is set.
    /// </summary>
    private long? RquotadPortField;

    [System.Xml.Serialization.XmlElementAttribute("rquotad-port")]
    [RangeAttribute(0,4294967295)]
    public long? RquotadPort {
        get {
            return this.RquotadPortField;
        }
        set {
            this.RquotadPortField = value;
            this.RquotadPortSpecified = (this.RquotadPortField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RquotadPortSpecified;

    /// <summary>
    /// Sent independently of ShowmountRootonly below, so either can appear in the request without
    /// the other.
    /// </summary>
    private bool? ShowmountField;

    [System.Xml.Serialization.XmlElementAttribute("showmount")]
    public bool? Showmount {
        get {
            return this.ShowmountField;
        }
        set {
            this.ShowmountField = value;
            this.ShowmountSpecified = (this.ShowmountField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowmountSpecified;

    private bool? ShowmountRootonlyField;

    [System.Xml.Serialization.XmlElementAttribute("showmount-rootonly")]
    public bool? ShowmountRootonly {
        get {
            return this.ShowmountRootonlyField;
        }
        set {
            this.ShowmountRootonlyField = value;
            this.ShowmountRootonlySpecified = (this.ShowmountRootonlyField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowmountRootonlySpecified;

    /// <summary>
    /// Holds the caller's choice for skip-root-owner-write-perm-check, or null when no choice has
    /// been made.
    /// </summary>
    private bool? SkipRootOwnerWritePermCheckField;

    [System.Xml.Serialization.XmlElementAttribute("skip-root-owner-write-perm-check")]
    public bool? SkipRootOwnerWritePermCheck {
        get {
            return this.SkipRootOwnerWritePermCheckField;
        }
        set {
            this.SkipRootOwnerWritePermCheckField = value;
            this.SkipRootOwnerWritePermCheckSpecified = (this.SkipRootOwnerWritePermCheckField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SkipRootOwnerWritePermCheckSpecified;

    /// <summary>
    /// Declares a range of 8192 (2^13) to 1048576 (2^20), and is stored independently of
    /// IsTcpEnabled.
    /// </summary>
    private int? TcpMaxXferSizeField;

    [System.Xml.Serialization.XmlElementAttribute("tcp-max-xfer-size")]
    [RangeAttribute(8192,1048576)]
    public int? TcpMaxXferSize {
        get {
            return this.TcpMaxXferSizeField;
        }
        set {
            this.TcpMaxXferSizeField = value;
            this.TcpMaxXferSizeSpecified = (this.TcpMaxXferSizeField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TcpMaxXferSizeSpecified;

    /// <summary>
    /// Declares a range of 8192 to 57344, where the upper bound is 7 times 8192 and far below the
    /// TCP maximum. It is not tied to IsUdpEnabled in code.
    /// </summary>
    private int? UdpMaxXferSizeField;

    [System.Xml.Serialization.XmlElementAttribute("udp-max-xfer-size")]
    [RangeAttribute(8192,57344)]
    public int? UdpMaxXferSize {
        get {
            return this.UdpMaxXferSizeField;
        }
        set {
            this.UdpMaxXferSizeField = value;
            this.UdpMaxXferSizeSpecified = (this.UdpMaxXferSizeField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UdpMaxXferSizeSpecified;

    /// <summary>
    /// Holds the caller's choice for v3-search-unconverted-filename, or null when no choice has
    /// been made.
    /// </summary>
    private bool? V3SearchUnconvertedFilenameField;

    [System.Xml.Serialization.XmlElementAttribute("v3-search-unconverted-filename")]
    public bool? V3SearchUnconvertedFilename {
        get {
            return this.V3SearchUnconvertedFilenameField;
        }
        set {
            this.V3SearchUnconvertedFilenameField = value;
            this.V3SearchUnconvertedFilenameSpecified = (this.V3SearchUnconvertedFilenameField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V3SearchUnconvertedFilenameSpecified;

    /// <summary>
    /// The last option follows the same nullable-plus-flag pattern. A new option added after it
    /// needs both the XmlElement name and a matching Specified member for omission to work.
    /// </summary>
    private bool? V4InheritedAclPreserveField;

    [System.Xml.Serialization.XmlElementAttribute("v4-inherited-acl-preserve")]
    public bool? V4InheritedAclPreserve {
        get {
            return this.V4InheritedAclPreserveField;
        }
        set {
            this.V4InheritedAclPreserveField = value;
            this.V4InheritedAclPreserveSpecified = (this.V4InheritedAclPreserveField != null);
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V4InheritedAclPreserveSpecified;
}
}
#pragma warning restore SYSLIB0020
