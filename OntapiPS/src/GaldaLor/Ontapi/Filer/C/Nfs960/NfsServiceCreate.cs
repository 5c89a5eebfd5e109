/*
 * Builds the nfs-service-create request as an object that XmlSerializer turns into XML, with one
 * optional member per setting. Each bool?, int? or long? setting pairs a public nullable property
 * with a private backing field and a public Specified flag marked XmlIgnore. The property setter
 * copies HasValue into the flag, and the serializer reads the flag to decide whether to write the
 * element. String settings and the single string array have no flag and are left out only while
 * null. A new instance therefore sends none of the settings declared here until a caller assigns
 * them. Range attributes record bounds beside the numbers, but no setter here checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Generates the nfs-service-create request
    /// </summary>
    [XmlRoot("nfs-service-create")]
    public class NfsServiceCreate : NaApi<NfsServiceCreateResult>
    {
        #region Parameters

        /// <summary>
        /// For every bool? setting, null means "not sent". False is sent as the element with value
        /// false, so clearing a setting needs null, not false.
        /// </summary>
        [XmlElement("allow-idle-connection")]
        public bool? AllowIdleConnection
        {
            // The getter hands back the backing field without touching
            // AllowIdleConnectionSpecified, so reading a setting never changes whether it is sent.
            get
            {
                return _AllowIdleConnection;
            }
            // This setter is the only code here that links the value to its flag. A caller that
            // writes AllowIdleConnectionSpecified directly can make the two disagree, and the next
            // assignment to the property overwrites that flag again.
            set
            {
                // Assigning the same value twice is harmless, because the flag is recomputed from
                // HasValue on every set.
                _AllowIdleConnection = value;
                // HasValue is read from the field just stored, so the result equals
                // value.HasValue: true or false both give a flag of true, and null gives false.
                AllowIdleConnectionSpecified = _AllowIdleConnection.HasValue;
            }
        }
        /// <summary>
        /// The backing field is private, so only the setter can change the value. The public
        /// Specified flag is the one piece of state callers can alter on its own.
        /// </summary>
        private bool? _AllowIdleConnection;
        /// <summary>
        /// Because this is a public field, a caller can set it to false after assigning a value.
        /// The element is then held back while the getter still returns the value.
        /// </summary>
        [XmlIgnore]
        public bool AllowIdleConnectionSpecified;

        /// <summary>
        /// The element name in the request comes from this XmlElement string, not from the property
        /// name. Renaming AuthSysExtendedGroups leaves the XML unchanged, while editing the string
        /// changes what is sent.
        /// </summary>
        [XmlElement("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups
        {
            // Every getter and setter for these settings is a one-line read or write of the
            // backing field; no conversion happens until XmlSerializer writes the value.
            get
            {
                // An unassigned bool? reads as null here, which is also the state in which no
                // auth-sys-extended-groups element is written.
                return _AuthSysExtendedGroups;
            }
            set
            {
                _AuthSysExtendedGroups = value;
                // Without this line the flag would stay at its default false, and XmlSerializer
                // would never write auth-sys-extended-groups, whatever value had been assigned.
                AuthSysExtendedGroupsSpecified = _AuthSysExtendedGroups.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer works only with public members, so this private field never appears in the
        /// XML; the property above is what gets serialized.
        /// </summary>
        private bool? _AuthSysExtendedGroups;
        /// <summary>
        /// Starts false, so a newly created request carries no auth-sys-extended-groups element
        /// until the property is assigned a non-null value.
        /// </summary>
        [XmlIgnore]
        public bool AuthSysExtendedGroupsSpecified;

        /// <summary>
        /// The range 60000 to 604800000 fits in int, since the top is below int.MaxValue
        /// (2147483647). The three cached-cred settings share this range.
        /// </summary>
        [XmlElement("cached-cred-harvest-timeout")]
        [Range(60000, 604800000)]
        public int? CachedCredHarvestTimeout
        {
            get
            {
                // The stored value comes back exactly as assigned, including one outside the
                // declared range such as 1000, since nothing in this class rejects it.
                return _CachedCredHarvestTimeout;
            }
            // Setting null after a value clears CachedCredHarvestTimeoutSpecified, so a later
            // serialization leaves the element out again rather than sending a stale value.
            set
            {
                // The value is stored before the flag is derived, so the flag reflects the new
                // value rather than the old one.
                _CachedCredHarvestTimeout = value;
                // Worked case: assigning 60000 stores 60000 and sets the flag, so the request
                // holds cached-cred-harvest-timeout with the text 60000. The value 604800000, the
                // declared top, is handled the same way.
                CachedCredHarvestTimeoutSpecified = _CachedCredHarvestTimeout.HasValue;
            }
        }
        /// <summary>
        /// This int? field starts as null, so the property reads null and the element is absent
        /// until a value is assigned.
        /// </summary>
        private int? _CachedCredHarvestTimeout;
        [XmlIgnore]
        public bool CachedCredHarvestTimeoutSpecified;

        /// <summary>
        /// Shares its declared range with the harvest-timeout and positive-ttl settings but has its
        /// own field and flag, so assigning one of the three sends only that one.
        /// </summary>
        [XmlElement("cached-cred-negative-ttl")]
        [Range(60000, 604800000)]
        public int? CachedCredNegativeTtl
        {
            get
            {
                return _CachedCredNegativeTtl;
            }
            set
            {
                _CachedCredNegativeTtl = value;
                // Only HasValue decides the flag. The value 604800001, one past the declared top
                // yet still within int, would be flagged and written like any in-range value.
                CachedCredNegativeTtlSpecified = _CachedCredNegativeTtl.HasValue;
            }
        }
        private int? _CachedCredNegativeTtl;
        [XmlIgnore]
        public bool CachedCredNegativeTtlSpecified;

        /// <summary>
        /// This Range attribute repeats the bounds of the two settings above. Changing the bounds
        /// on one of the three leaves the others as they are, since each attribute stands alone.
        /// </summary>
        [XmlElement("cached-cred-positive-ttl")]
        [Range(60000, 604800000)]
        public int? CachedCredPositiveTtl
        {
            get
            {
                return _CachedCredPositiveTtl;
            }
            set
            {
                _CachedCredPositiveTtl = value;
                // Setting null here clears only CachedCredPositiveTtlSpecified; the negative-ttl
                // and harvest-timeout flags keep whatever state they had.
                CachedCredPositiveTtlSpecified = _CachedCredPositiveTtl.HasValue;
            }
        }
        /// <summary>
        /// Each of the three cached-cred fields is private and separate, so clearing one never
        /// clears another.
        /// </summary>
        private int? _CachedCredPositiveTtl;
        [XmlIgnore]
        public bool CachedCredPositiveTtlSpecified;

        /// <summary>
        /// This range of 30000 to 300000 is narrower than the cached-cred ranges. Copying their
        /// bounds here would declare values this setting does not allow.
        /// </summary>
        [XmlElement("cached-transient-err-ttl")]
        [Range(30000, 300000)]
        public int? CachedTransientErrTtl
        {
            get
            {
                // Example against the declared range: 60000 lies inside both this range and the
                // cached-cred one, while 604800000 fits the cached-cred range but exceeds this
                // one's top of 300000.
                return _CachedTransientErrTtl;
            }
            set
            {
                _CachedTransientErrTtl = value;
                // The flag is set for any non-null int, so an out-of-range value such as 10000 is
                // still marked for sending.
                CachedTransientErrTtlSpecified = _CachedTransientErrTtl.HasValue;
            }
        }
        private int? _CachedTransientErrTtl;
        /// <summary>
        /// False by default, so cached-transient-err-ttl stays out of a new request.
        /// </summary>
        [XmlIgnore]
        public bool CachedTransientErrTtlSpecified;

        /// <summary>
        /// Plain string settings have no Specified flag. XmlSerializer leaves out a null string,
        /// but an empty string is written as an empty element.
        /// </summary>
        [XmlElement("chown-mode")]
        public string ChownMode { get; set; }

        /// <summary>
        /// As with ChownMode, there is no flag here. The only way to leave out a string that was
        /// already set is to assign null back to it.
        /// </summary>
        [XmlElement("default-windows-group")]
        public string DefaultWindowsGroup { get; set; }

        /// <summary>
        /// DefaultWindowsUser and DefaultWindowsGroup are separate members, so either can be sent
        /// without the other.
        /// </summary>
        [XmlElement("default-windows-user")]
        public string DefaultWindowsUser { get; set; }

        /// <summary>
        /// Like the other bool? settings, the getter and setter here work on _EnableEjukebox alone.
        /// XmlSerializer writes an assigned value as the lowercase text true or false.
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public bool? EnableEjukebox
        {
            get
            {
                // Returns _EnableEjukebox as stored. The getter never reads
                // EnableEjukeboxSpecified, so the two can differ if a caller changes the flag
                // directly.
                return _EnableEjukebox;
            }
            set
            {
                _EnableEjukebox = value;
                EnableEjukeboxSpecified = _EnableEjukebox.HasValue;
            }
        }
        private bool? _EnableEjukebox;
        /// <summary>
        /// EnableEjukeboxSpecified is a plain public field, so assigning it triggers no other
        /// change in the object.
        /// </summary>
        [XmlIgnore]
        public bool EnableEjukeboxSpecified;

        /// <summary>
        /// The declared range is 32 to 1024. The bounds are declared, not enforced by the setter.
        /// </summary>
        [XmlElement("extended-groups-limit")]
        [Range(32, 1024)]
        public int? ExtendedGroupsLimit
        {
            get
            {
                // Example: 16, below the declared 32, and 2048, above 1024, are both stored and
                // returned here unchanged.
                return _ExtendedGroupsLimit;
            }
            set
            {
                _ExtendedGroupsLimit = value;
                ExtendedGroupsLimitSpecified = _ExtendedGroupsLimit.HasValue;
            }
        }
        private int? _ExtendedGroupsLimit;
        /// <summary>
        /// Default false, so extended-groups-limit stays out of the request until a value, in range
        /// or not, is assigned.
        /// </summary>
        [XmlIgnore]
        public bool ExtendedGroupsLimitSpecified;

        /// <summary>
        /// The declared range is 1000 to 20000. A value of 0 is outside the range, yet the setter
        /// would still mark it as specified.
        /// </summary>
        [XmlElement("file-session-io-grouping-count")]
        [Range(1000, 20000)]
        public int? FileSessionIoGroupingCount
        {
            get
            {
                return _FileSessionIoGroupingCount;
            }
            set
            {
                _FileSessionIoGroupingCount = value;
                FileSessionIoGroupingCountSpecified = _FileSessionIoGroupingCount.HasValue;
            }
        }
        private int? _FileSessionIoGroupingCount;
        /// <summary>
        /// A flag of true with a null value is a state the setter never produces; only a caller
        /// writing this field directly can create it.
        /// </summary>
        [XmlIgnore]
        public bool FileSessionIoGroupingCountSpecified;

        /// <summary>
        /// The declared range is 60 to 600. Like the others, this is not checked when the value is
        /// assigned.
        /// </summary>
        [XmlElement("file-session-io-grouping-duration")]
        [Range(60, 600)]
        public int? FileSessionIoGroupingDuration
        {
            get
            {
                return _FileSessionIoGroupingDuration;
            }
            set
            {
                // Count and duration are separate elements with separate flags, so the request can
                // carry either one alone or both.
                _FileSessionIoGroupingDuration = value;
                FileSessionIoGroupingDurationSpecified = _FileSessionIoGroupingDuration.HasValue;
            }
        }
        private int? _FileSessionIoGroupingDuration;
        [XmlIgnore]
        public bool FileSessionIoGroupingDurationSpecified;

        /// <summary>
        /// The getter and setter touch no other member, so assigning this setting changes the state
        /// of no other setting.
        /// </summary>
        [XmlElement("hadoop-allow-non-root-mount")]
        public bool? HadoopAllowNonRootMount
        {
            get
            {
                return _HadoopAllowNonRootMount;
            }
            set
            {
                _HadoopAllowNonRootMount = value;
                HadoopAllowNonRootMountSpecified = _HadoopAllowNonRootMount.HasValue;
            }
        }
        private bool? _HadoopAllowNonRootMount;
        [XmlIgnore]
        public bool HadoopAllowNonRootMountSpecified;

        /// <summary>
        /// The declared range is 120 to 86400. This is independent of AllowIdleConnection; each is
        /// sent only when set.
        /// </summary>
        [XmlElement("idle-connection-timeout")]
        [Range(120, 86400)]
        public int? IdleConnectionTimeout
        {
            get
            {
                return _IdleConnectionTimeout;
            }
            set
            {
                _IdleConnectionTimeout = value;
                // Example: 86400, the declared top, is far below int.MaxValue, so int? suffices
                // here, unlike the port settings that need long.
                IdleConnectionTimeoutSpecified = _IdleConnectionTimeout.HasValue;
            }
        }
        private int? _IdleConnectionTimeout;
        [XmlIgnore]
        public bool IdleConnectionTimeoutSpecified;

        /// <summary>
        /// Setting this property to true or false and later back to null removes
        /// ignore-nt-acl-for-root from the next serialization of the same instance, so one object
        /// can be reused with different settings.
        /// </summary>
        [XmlElement("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot
        {
            get
            {
                return _IgnoreNtAclForRoot;
            }
            set
            {
                _IgnoreNtAclForRoot = value;
                IgnoreNtAclForRootSpecified = _IgnoreNtAclForRoot.HasValue;
            }
        }
        private bool? _IgnoreNtAclForRoot;
        [XmlIgnore]
        public bool IgnoreNtAclForRootSpecified;

        [XmlElement("is-checksum-enabled-for-replay-cache")]
        public bool? IsChecksumEnabledForReplayCache
        {
            get
            {
                return _IsChecksumEnabledForReplayCache;
            }
            set
            {
                _IsChecksumEnabledForReplayCache = value;
                IsChecksumEnabledForReplayCacheSpecified = _IsChecksumEnabledForReplayCache.HasValue;
            }
        }
        private bool? _IsChecksumEnabledForReplayCache;
        [XmlIgnore]
        public bool IsChecksumEnabledForReplayCacheSpecified;

        /// <summary>
        /// is-mount-rootonly-enabled and is-nfs-rootonly-enabled below are distinct elements;
        /// nothing here sets one from the other.
        /// </summary>
        [XmlElement("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled
        {
            get
            {
                return _IsMountRootonlyEnabled;
            }
            set
            {
                _IsMountRootonlyEnabled = value;
                IsMountRootonlyEnabledSpecified = _IsMountRootonlyEnabled.HasValue;
            }
        }
        private bool? _IsMountRootonlyEnabled;
        [XmlIgnore]
        public bool IsMountRootonlyEnabledSpecified;

        [XmlElement("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch
        {
            get
            {
                return _IsNetgroupDnsDomainSearch;
            }
            set
            {
                _IsNetgroupDnsDomainSearch = value;
                IsNetgroupDnsDomainSearchSpecified = _IsNetgroupDnsDomainSearch.HasValue;
            }
        }
        private bool? _IsNetgroupDnsDomainSearch;
        [XmlIgnore]
        public bool IsNetgroupDnsDomainSearchSpecified;

        /// <summary>
        /// Reading IsNfsAccessEnabled on a new instance gives null, not false. Code that tests it
        /// with == true treats unset and false alike.
        /// </summary>
        [XmlElement("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled
        {
            get
            {
                return _IsNfsAccessEnabled;
            }
            set
            {
                _IsNfsAccessEnabled = value;
                IsNfsAccessEnabledSpecified = _IsNfsAccessEnabled.HasValue;
            }
        }
        private bool? _IsNfsAccessEnabled;
        [XmlIgnore]
        public bool IsNfsAccessEnabledSpecified;

        [XmlElement("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled
        {
            get
            {
                return _IsNfsRootonlyEnabled;
            }
            set
            {
                _IsNfsRootonlyEnabled = value;
                IsNfsRootonlyEnabledSpecified = _IsNfsRootonlyEnabled.HasValue;
            }
        }
        private bool? _IsNfsRootonlyEnabled;
        [XmlIgnore]
        public bool IsNfsRootonlyEnabledSpecified;

        /// <summary>
        /// The is-nfsv2-enabled, is-nfsv3-enabled, is-nfsv40-enabled and is-nfsv41-enabled settings
        /// each have their own element and flag, so assigning one sends nothing for the others.
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled
        {
            get
            {
                return _IsNfsv2Enabled;
            }
            set
            {
                _IsNfsv2Enabled = value;
                IsNfsv2EnabledSpecified = _IsNfsv2Enabled.HasValue;
            }
        }
        private bool? _IsNfsv2Enabled;
        [XmlIgnore]
        public bool IsNfsv2EnabledSpecified;

        /// <summary>
        /// The property name drops the hyphens of is-nfsv3-64bit-identifiers-enabled, so the digits
        /// run together. The XmlElement string is the form that is sent.
        /// </summary>
        [XmlElement("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled
        {
            get
            {
                return _IsNfsv364bitIdentifiersEnabled;
            }
            set
            {
                _IsNfsv364bitIdentifiersEnabled = value;
                IsNfsv364bitIdentifiersEnabledSpecified = _IsNfsv364bitIdentifiersEnabled.HasValue;
            }
        }
        private bool? _IsNfsv364bitIdentifiersEnabled;
        [XmlIgnore]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;

        /// <summary>
        /// is-nfsv3-connection-drop-enabled is its own element; assigning it has no effect on
        /// is-nfsv3-enabled.
        /// </summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return _IsNfsv3ConnectionDropEnabled;
            }
            set
            {
                _IsNfsv3ConnectionDropEnabled = value;
                IsNfsv3ConnectionDropEnabledSpecified = _IsNfsv3ConnectionDropEnabled.HasValue;
            }
        }
        private bool? _IsNfsv3ConnectionDropEnabled;
        [XmlIgnore]
        public bool IsNfsv3ConnectionDropEnabledSpecified;

        [XmlElement("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled
        {
            get
            {
                return _IsNfsv3Enabled;
            }
            set
            {
                _IsNfsv3Enabled = value;
                IsNfsv3EnabledSpecified = _IsNfsv3Enabled.HasValue;
            }
        }
        private bool? _IsNfsv3Enabled;
        [XmlIgnore]
        public bool IsNfsv3EnabledSpecified;

        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get
            {
                return _IsNfsv3FsidChangeEnabled;
            }
            set
            {
                _IsNfsv3FsidChangeEnabled = value;
                IsNfsv3FsidChangeEnabledSpecified = _IsNfsv3FsidChangeEnabled.HasValue;
            }
        }
        private bool? _IsNfsv3FsidChangeEnabled;
        [XmlIgnore]
        public bool IsNfsv3FsidChangeEnabledSpecified;

        /// <summary>
        /// The nfsv3 and nfsv4 fsid-change settings are independent members; assigning one leaves
        /// the other's flag false.
        /// </summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get
            {
                return _IsNfsv4FsidChangeEnabled;
            }
            set
            {
                _IsNfsv4FsidChangeEnabled = value;
                IsNfsv4FsidChangeEnabledSpecified = _IsNfsv4FsidChangeEnabled.HasValue;
            }
        }
        private bool? _IsNfsv4FsidChangeEnabled;
        [XmlIgnore]
        public bool IsNfsv4FsidChangeEnabledSpecified;

        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get
            {
                return _IsNfsv4NumericIdsEnabled;
            }
            set
            {
                _IsNfsv4NumericIdsEnabled = value;
                IsNfsv4NumericIdsEnabledSpecified = _IsNfsv4NumericIdsEnabled.HasValue;
            }
        }
        private bool? _IsNfsv4NumericIdsEnabled;
        [XmlIgnore]
        public bool IsNfsv4NumericIdsEnabledSpecified;

        /// <summary>
        /// The nfsv40 settings from here through is-nfsv40-write-delegation-enabled each stand
        /// alone, and none is copied to the matching nfsv41 setting further down.
        /// </summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled
        {
            get
            {
                return _IsNfsv40AclEnabled;
            }
            set
            {
                _IsNfsv40AclEnabled = value;
                IsNfsv40AclEnabledSpecified = _IsNfsv40AclEnabled.HasValue;
            }
        }
        private bool? _IsNfsv40AclEnabled;
        [XmlIgnore]
        public bool IsNfsv40AclEnabledSpecified;

        [XmlElement("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled
        {
            get
            {
                return _IsNfsv40Enabled;
            }
            set
            {
                _IsNfsv40Enabled = value;
                IsNfsv40EnabledSpecified = _IsNfsv40Enabled.HasValue;
            }
        }
        private bool? _IsNfsv40Enabled;
        [XmlIgnore]
        public bool IsNfsv40EnabledSpecified;

        [XmlElement("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled
        {
            get
            {
                return _IsNfsv40MigrationEnabled;
            }
            set
            {
                _IsNfsv40MigrationEnabled = value;
                IsNfsv40MigrationEnabledSpecified = _IsNfsv40MigrationEnabled.HasValue;
            }
        }
        private bool? _IsNfsv40MigrationEnabled;
        [XmlIgnore]
        public bool IsNfsv40MigrationEnabledSpecified;

        /// <summary>
        /// Read and write delegation are separate elements, so a request may carry
        /// is-nfsv40-read-delegation-enabled without is-nfsv40-write-delegation-enabled.
        /// </summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return _IsNfsv40ReadDelegationEnabled;
            }
            set
            {
                _IsNfsv40ReadDelegationEnabled = value;
                IsNfsv40ReadDelegationEnabledSpecified = _IsNfsv40ReadDelegationEnabled.HasValue;
            }
        }
        private bool? _IsNfsv40ReadDelegationEnabled;
        [XmlIgnore]
        public bool IsNfsv40ReadDelegationEnabledSpecified;

        [XmlElement("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get
            {
                return _IsNfsv40ReferralsEnabled;
            }
            set
            {
                _IsNfsv40ReferralsEnabled = value;
                IsNfsv40ReferralsEnabledSpecified = _IsNfsv40ReferralsEnabled.HasValue;
            }
        }
        private bool? _IsNfsv40ReferralsEnabled;
        [XmlIgnore]
        public bool IsNfsv40ReferralsEnabledSpecified;

        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return _IsNfsv40ReqOpenConfirmEnabled;
            }
            set
            {
                _IsNfsv40ReqOpenConfirmEnabled = value;
                IsNfsv40ReqOpenConfirmEnabledSpecified = _IsNfsv40ReqOpenConfirmEnabled.HasValue;
            }
        }
        private bool? _IsNfsv40ReqOpenConfirmEnabled;
        [XmlIgnore]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return _IsNfsv40WriteDelegationEnabled;
            }
            set
            {
                _IsNfsv40WriteDelegationEnabled = value;
                IsNfsv40WriteDelegationEnabledSpecified = _IsNfsv40WriteDelegationEnabled.HasValue;
            }
        }
        private bool? _IsNfsv40WriteDelegationEnabled;
        [XmlIgnore]
        public bool IsNfsv40WriteDelegationEnabledSpecified;

        /// <summary>
        /// The first of the nfsv41 settings; like the nfsv40 group, each has its own field and
        /// flag.
        /// </summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled
        {
            get
            {
                return _IsNfsv41AclEnabled;
            }
            set
            {
                _IsNfsv41AclEnabled = value;
                IsNfsv41AclEnabledSpecified = _IsNfsv41AclEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41AclEnabled;
        [XmlIgnore]
        public bool IsNfsv41AclEnabledSpecified;

        /// <summary>
        /// is-nfsv41-acl-preserve-enabled and v4-inherited-acl-preserve near the end are different
        /// elements with separate flags.
        /// </summary>
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get
            {
                return _IsNfsv41AclPreserveEnabled;
            }
            set
            {
                _IsNfsv41AclPreserveEnabled = value;
                IsNfsv41AclPreserveEnabledSpecified = _IsNfsv41AclPreserveEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41AclPreserveEnabled;
        [XmlIgnore]
        public bool IsNfsv41AclPreserveEnabledSpecified;

        [XmlElement("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled
        {
            get
            {
                return _IsNfsv41Enabled;
            }
            set
            {
                _IsNfsv41Enabled = value;
                IsNfsv41EnabledSpecified = _IsNfsv41Enabled.HasValue;
            }
        }
        private bool? _IsNfsv41Enabled;
        [XmlIgnore]
        public bool IsNfsv41EnabledSpecified;

        [XmlElement("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled
        {
            get
            {
                return _IsNfsv41MigrationEnabled;
            }
            set
            {
                _IsNfsv41MigrationEnabled = value;
                IsNfsv41MigrationEnabledSpecified = _IsNfsv41MigrationEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41MigrationEnabled;
        [XmlIgnore]
        public bool IsNfsv41MigrationEnabledSpecified;

        [XmlElement("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled
        {
            get
            {
                return _IsNfsv41PnfsEnabled;
            }
            set
            {
                _IsNfsv41PnfsEnabled = value;
                IsNfsv41PnfsEnabledSpecified = _IsNfsv41PnfsEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41PnfsEnabled;
        [XmlIgnore]
        public bool IsNfsv41PnfsEnabledSpecified;

        /// <summary>
        /// is-nfsv41-pnfs-striped-volumes-enabled is sent on its own flag; nothing in this class
        /// requires is-nfsv41-pnfs-enabled to be set alongside it.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled
        {
            get
            {
                return _IsNfsv41PnfsStripedVolumesEnabled;
            }
            set
            {
                _IsNfsv41PnfsStripedVolumesEnabled = value;
                IsNfsv41PnfsStripedVolumesEnabledSpecified = _IsNfsv41PnfsStripedVolumesEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41PnfsStripedVolumesEnabled;
        [XmlIgnore]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

        [XmlElement("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return _IsNfsv41ReadDelegationEnabled;
            }
            set
            {
                _IsNfsv41ReadDelegationEnabled = value;
                IsNfsv41ReadDelegationEnabledSpecified = _IsNfsv41ReadDelegationEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41ReadDelegationEnabled;
        [XmlIgnore]
        public bool IsNfsv41ReadDelegationEnabledSpecified;

        [XmlElement("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get
            {
                return _IsNfsv41ReferralsEnabled;
            }
            set
            {
                _IsNfsv41ReferralsEnabled = value;
                IsNfsv41ReferralsEnabledSpecified = _IsNfsv41ReferralsEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41ReferralsEnabled;
        [XmlIgnore]
        public bool IsNfsv41ReferralsEnabledSpecified;

        [XmlElement("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get
            {
                return _IsNfsv41StateProtectionEnabled;
            }
            set
            {
                _IsNfsv41StateProtectionEnabled = value;
                IsNfsv41StateProtectionEnabledSpecified = _IsNfsv41StateProtectionEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41StateProtectionEnabled;
        [XmlIgnore]
        public bool IsNfsv41StateProtectionEnabledSpecified;

        /// <summary>
        /// is-nfsv41-write-delegation-enabled has the same shape as
        /// is-nfsv40-write-delegation-enabled, but the two are never set from one another.
        /// </summary>
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return _IsNfsv41WriteDelegationEnabled;
            }
            set
            {
                _IsNfsv41WriteDelegationEnabled = value;
                IsNfsv41WriteDelegationEnabledSpecified = _IsNfsv41WriteDelegationEnabled.HasValue;
            }
        }
        private bool? _IsNfsv41WriteDelegationEnabled;
        [XmlIgnore]
        public bool IsNfsv41WriteDelegationEnabledSpecified;

        /// <summary>
        /// is-rquota-enabled is independent of RquotadPort further down; setting the port does not
        /// set this flag.
        /// </summary>
        [XmlElement("is-rquota-enabled")]
        public bool? IsRquotaEnabled
        {
            get
            {
                return _IsRquotaEnabled;
            }
            set
            {
                _IsRquotaEnabled = value;
                IsRquotaEnabledSpecified = _IsRquotaEnabled.HasValue;
            }
        }
        private bool? _IsRquotaEnabled;
        [XmlIgnore]
        public bool IsRquotaEnabledSpecified;

        /// <summary>
        /// is-tcp-enabled and is-udp-enabled are separate members, and neither is linked to the
        /// tcp-max-xfer-size or udp-max-xfer-size settings near the end.
        /// </summary>
        [XmlElement("is-tcp-enabled")]
        public bool? IsTcpEnabled
        {
            get
            {
                return _IsTcpEnabled;
            }
            set
            {
                _IsTcpEnabled = value;
                IsTcpEnabledSpecified = _IsTcpEnabled.HasValue;
            }
        }
        private bool? _IsTcpEnabled;
        [XmlIgnore]
        public bool IsTcpEnabledSpecified;

        [XmlElement("is-udp-enabled")]
        public bool? IsUdpEnabled
        {
            get
            {
                return _IsUdpEnabled;
            }
            set
            {
                _IsUdpEnabled = value;
                IsUdpEnabledSpecified = _IsUdpEnabled.HasValue;
            }
        }
        private bool? _IsUdpEnabled;
        [XmlIgnore]
        public bool IsUdpEnabledSpecified;

        [XmlElement("is-v3-hide-snapshot")]
        public bool? IsV3HideSnapshot
        {
            get
            {
                return _IsV3HideSnapshot;
            }
            set
            {
                _IsV3HideSnapshot = value;
                IsV3HideSnapshotSpecified = _IsV3HideSnapshot.HasValue;
            }
        }
        private bool? _IsV3HideSnapshot;
        [XmlIgnore]
        public bool IsV3HideSnapshotSpecified;

        [XmlElement("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled
        {
            get
            {
                return _IsV3MsDosClientEnabled;
            }
            set
            {
                _IsV3MsDosClientEnabled = value;
                IsV3MsDosClientEnabledSpecified = _IsV3MsDosClientEnabled.HasValue;
            }
        }
        private bool? _IsV3MsDosClientEnabled;
        [XmlIgnore]
        public bool IsV3MsDosClientEnabledSpecified;

        [XmlElement("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled
        {
            get
            {
                return _IsValidateQtreeExportEnabled;
            }
            set
            {
                _IsValidateQtreeExportEnabled = value;
                IsValidateQtreeExportEnabledSpecified = _IsValidateQtreeExportEnabled.HasValue;
            }
        }
        private bool? _IsValidateQtreeExportEnabled;
        [XmlIgnore]
        public bool IsValidateQtreeExportEnabledSpecified;

        [XmlElement("is-vstorage-enabled")]
        public bool? IsVstorageEnabled
        {
            get
            {
                return _IsVstorageEnabled;
            }
            set
            {
                _IsVstorageEnabled = value;
                IsVstorageEnabledSpecified = _IsVstorageEnabled.HasValue;
            }
        }
        private bool? _IsVstorageEnabled;
        [XmlIgnore]
        public bool IsVstorageEnabledSpecified;

        /// <summary>
        /// map-unknown-uid-to-default-windows-user is a flag of its own. DefaultWindowsUser is a
        /// string with no flag, so setting this to true does not send that string.
        /// </summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser
        {
            get
            {
                return _MapUnknownUidToDefaultWindowsUser;
            }
            set
            {
                _MapUnknownUidToDefaultWindowsUser = value;
                MapUnknownUidToDefaultWindowsUserSpecified = _MapUnknownUidToDefaultWindowsUser.HasValue;
            }
        }
        private bool? _MapUnknownUidToDefaultWindowsUser;
        [XmlIgnore]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;

        /// <summary>
        /// Ports are long, not int, because the declared upper bound 4294967295 is above
        /// int.MaxValue (2147483647). An int could not hold the top of the range.
        /// </summary>
        [XmlElement("mountd-port")]
        [Range(0, 4294967295)]
        public long? MountdPort
        {
            get
            {
                // Example: assigning 5000L stores it and this returns 5000. A negative value such
                // as -1 is also stored, as the setter does not check the declared lower bound of
                // 0.
                return _MountdPort;
            }
            // Each setter keeps the value and its Specified flag in step. A non-null value sets
            // the flag, and null clears it, so the element is left out of the request.
            set
            {
                _MountdPort = value;
                // The text written is the decimal form of the long, so 4294967295 appears as
                // 4294967295 in the mountd-port element.
                MountdPortSpecified = _MountdPort.HasValue;
            }
        }
        private long? _MountdPort;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the request. XmlSerializer still reads a public
        /// bool named after the property plus "Specified" to decide whether to write the element.
        /// </summary>
        [XmlIgnore]
        public bool MountdPortSpecified;

        /// <summary>
        /// This string is sent whenever it is non-null; no check here limits its contents.
        /// </summary>
        [XmlElement("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol { get; set; }

        [XmlElement("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch
        {
            get
            {
                return _NetgroupTrustAnyNsSwitchNoMatch;
            }
            set
            {
                _NetgroupTrustAnyNsSwitchNoMatch = value;
                NetgroupTrustAnyNsSwitchNoMatchSpecified = _NetgroupTrustAnyNsSwitchNoMatch.HasValue;
            }
        }
        private bool? _NetgroupTrustAnyNsSwitchNoMatch;
        /// <summary>
        /// NetgroupTrustAnyNsSwitchNoMatchSpecified defaults to false, so the element is absent
        /// until the property is assigned.
        /// </summary>
        [XmlIgnore]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

        /// <summary>
        /// The declared range is 192 to 1024.
        /// </summary>
        [XmlElement("nfsv4-acl-max-aces")]
        [Range(192, 1024)]
        public int? Nfsv4AclMaxAces
        {
            get
            {
                // Example: 256 lies inside the declared 192 to 1024, while 128 does not, yet both
                // are stored and returned here.
                return _Nfsv4AclMaxAces;
            }
            set
            {
                _Nfsv4AclMaxAces = value;
                Nfsv4AclMaxAcesSpecified = _Nfsv4AclMaxAces.HasValue;
            }
        }
        private int? _Nfsv4AclMaxAces;
        [XmlIgnore]
        public bool Nfsv4AclMaxAcesSpecified;

        /// <summary>
        /// This is a long, for the same reason as the port settings: the declared maximum
        /// 4294967295 exceeds int.MaxValue.
        /// </summary>
        [XmlElement("nfsv4-grace-seconds")]
        [Range(0, 4294967295)]
        public long? Nfsv4GraceSeconds
        {
            get
            {
                // Zero is the declared lower end, so assigning 0 sets the flag and sends
                // nfsv4-grace-seconds with 0. A null value sends nothing.
                return _Nfsv4GraceSeconds;
            }
            set
            {
                _Nfsv4GraceSeconds = value;
                // The flag depends only on HasValue, so 0 and 4294967295 both turn it on, as does
                // a negative long that the declared range leaves out.
                Nfsv4GraceSecondsSpecified = _Nfsv4GraceSeconds.HasValue;
            }
        }
        private long? _Nfsv4GraceSeconds;
        [XmlIgnore]
        public bool Nfsv4GraceSecondsSpecified;

        /// <summary>
        /// Nfsv4IdDomain is sent only when non-null; it has neither a range nor a flag.
        /// </summary>
        [XmlElement("nfsv4-id-domain")]
        public string Nfsv4IdDomain { get; set; }

        /// <summary>
        /// This is a long with a 0 to 4294967295 range, matching Nfsv4GraceSeconds. Zero is inside
        /// the declared range and is sent when set.
        /// </summary>
        [XmlElement("nfsv4-lease-seconds")]
        [Range(0, 4294967295)]
        public long? Nfsv4LeaseSeconds
        {
            get
            {
                return _Nfsv4LeaseSeconds;
            }
            set
            {
                _Nfsv4LeaseSeconds = value;
                Nfsv4LeaseSecondsSpecified = _Nfsv4LeaseSeconds.HasValue;
            }
        }
        private long? _Nfsv4LeaseSeconds;
        [XmlIgnore]
        public bool Nfsv4LeaseSecondsSpecified;

        /// <summary>
        /// The implementation-id domain and name strings are separate members. Either can be sent
        /// without the other, or without the id-time value below.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain { get; set; }

        [XmlElement("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName { get; set; }

        /// <summary>
        /// This is the only long without a Range attribute, so no bound is declared for it here.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime
        {
            get
            {
                return _Nfsv41ImplementationIdTime;
            }
            set
            {
                _Nfsv41ImplementationIdTime = value;
                // This assignment goes through the auto-property setter of
                // Nfsv41ImplementationIdTimeSpecified, which has the same effect as the field
                // assignments used elsewhere.
                Nfsv41ImplementationIdTimeSpecified = _Nfsv41ImplementationIdTime.HasValue;
            }
        }
        /// <summary>
        /// Any long, negative ones included, sets the flag below when assigned.
        /// </summary>
        private long? _Nfsv41ImplementationIdTime;
        /// <summary>
        /// This flag is an auto-property while the others are fields. XmlSerializer honours the
        /// Specified convention for both, so the element is still written only when a value is set.
        /// </summary>
        [XmlIgnore]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

        /// <summary>
        /// The declared range is 1 to 2000, so 0 falls outside it.
        /// </summary>
        [XmlElement("nfsv4x-session-num-slots")]
        [Range(1, 2000)]
        public int? Nfsv4xSessionNumSlots
        {
            get
            {
                // Example: 1 and 2000 are the declared ends; 64 lies inside and 2001 outside, but
                // both would be stored and flagged the same way.
                return _Nfsv4xSessionNumSlots;
            }
            set
            {
                _Nfsv4xSessionNumSlots = value;
                Nfsv4xSessionNumSlotsSpecified = _Nfsv4xSessionNumSlots.HasValue;
            }
        }
        private int? _Nfsv4xSessionNumSlots;
        /// <summary>
        /// Default false, so a request that never assigns Nfsv4xSessionNumSlots carries no
        /// nfsv4x-session-num-slots element.
        /// </summary>
        [XmlIgnore]
        public bool Nfsv4xSessionNumSlotsSpecified;

        /// <summary>
        /// The declared range is 512 to 4096.
        /// </summary>
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [Range(512, 4096)]
        public int? Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                // Example: 1024 lies inside 512 to 4096 and 256 below it; the getter returns
                // either one unchanged.
                return _Nfsv4xSessionSlotReplyCacheSize;
            }
            set
            {
                _Nfsv4xSessionSlotReplyCacheSize = value;
                Nfsv4xSessionSlotReplyCacheSizeSpecified = _Nfsv4xSessionSlotReplyCacheSize.HasValue;
            }
        }
        private int? _Nfsv4xSessionSlotReplyCacheSize;
        [XmlIgnore]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

        /// <summary>
        /// This has the same 0 to 4294967295 long range as MountdPort. The value 0 is within range
        /// and is written as "0" once set.
        /// </summary>
        [XmlElement("nlm-port")]
        [Range(0, 4294967295)]
        public long? NlmPort
        {
            get
            {
                return _NlmPort;
            }
            set
            {
                _NlmPort = value;
                NlmPortSpecified = _NlmPort.HasValue;
            }
        }
        private long? _NlmPort;
        [XmlIgnore]
        public bool NlmPortSpecified;

        /// <summary>
        /// NsmPort repeats the 0 to 4294967295 long range of the other port settings and keeps its
        /// own flag, so each port is sent only when assigned.
        /// </summary>
        [XmlElement("nsm-port")]
        [Range(0, 4294967295)]
        public long? NsmPort
        {
            get
            {
                return _NsmPort;
            }
            set
            {
                _NsmPort = value;
                // Setting NsmPort to null after a value clears NsmPortSpecified, so a reused
                // instance stops sending nsm-port.
                NsmPortSpecified = _NsmPort.HasValue;
            }
        }
        private long? _NsmPort;
        [XmlIgnore]
        public bool NsmPortSpecified;

        /// <summary>
        /// ntacl-display-permissive-perms is sent only when assigned; it is independent of
        /// IgnoreNtAclForRoot and NtfsUnixSecurityOps.
        /// </summary>
        [XmlElement("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms
        {
            get
            {
                return _NtaclDisplayPermissivePerms;
            }
            set
            {
                _NtaclDisplayPermissivePerms = value;
                NtaclDisplayPermissivePermsSpecified = _NtaclDisplayPermissivePerms.HasValue;
            }
        }
        private bool? _NtaclDisplayPermissivePerms;
        [XmlIgnore]
        public bool NtaclDisplayPermissivePermsSpecified;

        /// <summary>
        /// This string has no flag. Unlike the bool? settings around it, a caller cannot keep a
        /// non-null value here while holding the element back.
        /// </summary>
        [XmlElement("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps { get; set; }

        /// <summary>
        /// XmlSerializer omits this wrapper element when the array is null. An empty array still
        /// writes an empty permitted-enc-types element, so use null to leave the setting out.
        /// </summary>
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        public string[] PermittedEncTypes { get; set; }

        /// <summary>
        /// This is sent like any other flag, only when set. When left null, no return-record
        /// element is written at all, which is different from sending false.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return _ReturnRecord;
            }
            set
            {
                _ReturnRecord = value;
                ReturnRecordSpecified = _ReturnRecord.HasValue;
            }
        }
        private bool? _ReturnRecord;
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// The range 0 to 4294967295 needs long. An int would overflow for values from 2147483648
        /// upward.
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        [Range(0, 4294967295)]
        public long? RpcsecCtxHigh
        {
            get
            {
                // Example: 3000000000 needs the long field. Assigning it sets the flag and writes
                // 3000000000 as text in rpcsec-ctx-high.
                return _RpcsecCtxHigh;
            }
            set
            {
                _RpcsecCtxHigh = value;
                RpcsecCtxHighSpecified = _RpcsecCtxHigh.HasValue;
            }
        }
        private long? _RpcsecCtxHigh;
        [XmlIgnore]
        public bool RpcsecCtxHighSpecified;

        /// <summary>
        /// rpcsec-ctx-idle shares the 0 to 4294967295 long range with rpcsec-ctx-high but is
        /// flagged separately.
        /// </summary>
        [XmlElement("rpcsec-ctx-idle")]
        [Range(0, 4294967295)]
        public long? RpcsecCtxIdle
        {
            get
            {
                return _RpcsecCtxIdle;
            }
            set
            {
                _RpcsecCtxIdle = value;
                // Example: assigning 0 sets RpcsecCtxIdleSpecified and sends rpcsec-ctx-idle as 0,
                // since 0 is a value, not null.
                RpcsecCtxIdleSpecified = _RpcsecCtxIdle.HasValue;
            }
        }
        private long? _RpcsecCtxIdle;
        [XmlIgnore]
        public bool RpcsecCtxIdleSpecified;

        /// <summary>
        /// rquotad-port follows the same long range and flag pattern as mountd-port, nlm-port and
        /// nsm-port; none of them is set from another.
        /// </summary>
        [XmlElement("rquotad-port")]
        [Range(0, 4294967295)]
        public long? RquotadPort
        {
            get
            {
                return _RquotadPort;
            }
            set
            {
                _RquotadPort = value;
                RquotadPortSpecified = _RquotadPort.HasValue;
            }
        }
        private long? _RquotadPort;
        [XmlIgnore]
        public bool RquotadPortSpecified;

        /// <summary>
        /// showmount and showmount-rootonly below are separate elements; setting ShowmountRootonly
        /// does not set Showmount.
        /// </summary>
        [XmlElement("showmount")]
        public bool? Showmount
        {
            get
            {
                return _Showmount;
            }
            set
            {
                _Showmount = value;
                ShowmountSpecified = _Showmount.HasValue;
            }
        }
        private bool? _Showmount;
        [XmlIgnore]
        public bool ShowmountSpecified;

        [XmlElement("showmount-rootonly")]
        public bool? ShowmountRootonly
        {
            get
            {
                return _ShowmountRootonly;
            }
            set
            {
                _ShowmountRootonly = value;
                ShowmountRootonlySpecified = _ShowmountRootonly.HasValue;
            }
        }
        private bool? _ShowmountRootonly;
        [XmlIgnore]
        public bool ShowmountRootonlySpecified;

        [XmlElement("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck
        {
            get
            {
                return _SkipRootOwnerWritePermCheck;
            }
            set
            {
                _SkipRootOwnerWritePermCheck = value;
                // The flag follows the field on every assignment, so what the serializer sees for
                // skip-root-owner-write-perm-check matches the last value set through the
                // property.
                SkipRootOwnerWritePermCheckSpecified = _SkipRootOwnerWritePermCheck.HasValue;
            }
        }
        private bool? _SkipRootOwnerWritePermCheck;
        [XmlIgnore]
        public bool SkipRootOwnerWritePermCheckSpecified;

        /// <summary>
        /// The declared range is 8192 to 1048576.
        /// </summary>
        [XmlElement("tcp-max-xfer-size")]
        [Range(8192, 1048576)]
        public int? TcpMaxXferSize
        {
            get
            {
                // Example: 65536 lies inside this declared range of 8192 to 1048576 but above the
                // UDP top of 57344, so it fits only the TcpMaxXferSize bounds.
                return _TcpMaxXferSize;
            }
            set
            {
                _TcpMaxXferSize = value;
                TcpMaxXferSizeSpecified = _TcpMaxXferSize.HasValue;
            }
        }
        private int? _TcpMaxXferSize;
        /// <summary>
        /// TcpMaxXferSizeSpecified and UdpMaxXferSizeSpecified are set only by their own setters,
        /// so each transfer size is sent on its own.
        /// </summary>
        [XmlIgnore]
        public bool TcpMaxXferSizeSpecified;

        /// <summary>
        /// The declared UDP range of 8192 to 57344 is much smaller than the TCP one, so the two are
        /// not interchangeable bounds.
        /// </summary>
        [XmlElement("udp-max-xfer-size")]
        [Range(8192, 57344)]
        public int? UdpMaxXferSize
        {
            get
            {
                return _UdpMaxXferSize;
            }
            set
            {
                _UdpMaxXferSize = value;
                // Assigning 57344, the declared top, sets UdpMaxXferSizeSpecified. This flag says
                // nothing about TcpMaxXferSize, whose own flag is separate.
                UdpMaxXferSizeSpecified = _UdpMaxXferSize.HasValue;
            }
        }
        private int? _UdpMaxXferSize;
        [XmlIgnore]
        public bool UdpMaxXferSizeSpecified;

        /// <summary>
        /// Sent only when assigned, like the other bool? settings; nothing ties it to
        /// IsV3HideSnapshot or IsV3MsDosClientEnabled.
        /// </summary>
        [XmlElement("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename
        {
            get
            {
                return _V3SearchUnconvertedFilename;
            }
            set
            {
                _V3SearchUnconvertedFilename = value;
                V3SearchUnconvertedFilenameSpecified = _V3SearchUnconvertedFilename.HasValue;
            }
        }
        private bool? _V3SearchUnconvertedFilename;
        [XmlIgnore]
        public bool V3SearchUnconvertedFilenameSpecified;

        /// <summary>
        /// This is the last setting in the class. As with the others, a new instance leaves it null
        /// with V4InheritedAclPreserveSpecified false, so it is left out of the request.
        /// </summary>
        [XmlElement("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve
        {
            get
            {
                return _V4InheritedAclPreserve;
            }
            set
            {
                _V4InheritedAclPreserve = value;
                // Once this line runs, the value and flag agree again, even if a caller had set
                // V4InheritedAclPreserveSpecified by hand before.
                V4InheritedAclPreserveSpecified = _V4InheritedAclPreserve.HasValue;
            }
        }
        private bool? _V4InheritedAclPreserve;
        [XmlIgnore]
        public bool V4InheritedAclPreserveSpecified;

        #endregion
    }
}
