/*
 * Builds the request body for the "nfs-service-create" call. A caller assigns only the settings it
 * wants, and XmlSerializer turns each public property into one child element of the root. Value
 * settings (bool?, int?, long?) keep their data in a private nullable field, and their setters
 * raise or lower a public Specified flag. String and array settings rely on the null check alone.
 * The int and long settings carry Range attributes that declare bounds for whatever code reads
 * them, but no setter here rejects a value. The base type NaApi<NfsServiceCreateResult> ties this
 * request to its result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs950 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Request body for "nfs-service-create". Every setting is optional. Nullable value settings
    /// pair with an XmlIgnore'd "Specified" flag, and XmlSerializer writes the element only while
    /// that flag is true, so settings the caller never touched stay out of the request. String and
    /// array settings need no flag, because XmlSerializer already omits a null reference.
    /// </summary>
    [XmlRoot("nfs-service-create")]
    public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {
        
        /// <summary>
        /// Backing fields stay null until a value is assigned. The public setters are the only
        /// place that keep each field in step with its Specified flag.
        /// </summary>
        private bool? AllowIdleConnectionField;
        
        /// <summary>
        /// As with every bool? field here, null stands for "not set" and is kept apart from false,
        /// so an explicit false can still be sent. These fields are private, so XmlSerializer never
        /// writes them directly. Only the public property that wraps each field produces an
        /// element.
        /// </summary>
        private bool? AuthSysExtendedGroupsField;
        
        /// <summary>
        /// The int? fields hold the numeric settings whose properties carry Range bounds. The field
        /// keeps whatever was assigned, inside those bounds or not, because each setter stores the
        /// value unchanged.
        /// </summary>
        private int? CachedCredHarvestTimeoutField;
        
        private int? CachedCredNegativeTtlField;
        
        private int? CachedCredPositiveTtlField;
        
        private int? CachedTransientErrTtlField;
        
        /// <summary>
        /// String fields need no companion flag. A null reference is their "not set" state, and the
        /// property writes nothing while the field holds it.
        /// </summary>
        private string ChownModeField;
        
        private string DefaultWindowsGroupField;
        
        private string DefaultWindowsUserField;
        
        /// <summary>
        /// Starts null like the other bool? fields, so a new NfsServiceCreate sends no
        /// enable-ejukebox element until a value is assigned.
        /// </summary>
        private bool? EnableEjukeboxField;
        
        private int? ExtendedGroupsLimitField;
        
        private int? FileSessionIoGroupingCountField;
        
        private int? FileSessionIoGroupingDurationField;
        
        private bool? HadoopAllowNonRootMountField;
        
        /// <summary>
        /// Paired with AllowIdleConnectionField only by name. Neither setter touches the other
        /// field, so the two values are stored and sent on their own.
        /// </summary>
        private int? IdleConnectionTimeoutField;
        
        private bool? IgnoreNtAclForRootField;
        
        private bool? IsChecksumEnabledForReplayCacheField;
        
        private bool? IsMountRootonlyEnabledField;
        
        private bool? IsNetgroupDnsDomainSearchField;
        
        private bool? IsNfsAccessEnabledField;
        
        private bool? IsNfsRootonlyEnabledField;
        
        /// <summary>
        /// The protocol-version fields from here on are separate nullable values. The class keeps
        /// no rule that links one version's settings to another's.
        /// </summary>
        private bool? IsNfsv2EnabledField;
        
        private bool? IsNfsv364bitIdentifiersEnabledField;
        
        private bool? IsNfsv3ConnectionDropEnabledField;
        
        private bool? IsNfsv3EnabledField;
        
        private bool? IsNfsv3FsidChangeEnabledField;
        
        private bool? IsNfsv4FsidChangeEnabledField;
        
        private bool? IsNfsv4NumericIdsEnabledField;
        
        private bool? IsNfsv40AclEnabledField;
        
        private bool? IsNfsv40EnabledField;
        
        private bool? IsNfsv40MigrationEnabledField;
        
        private bool? IsNfsv40ReadDelegationEnabledField;
        
        private bool? IsNfsv40ReferralsEnabledField;
        
        private bool? IsNfsv40ReqOpenConfirmEnabledField;
        
        private bool? IsNfsv40WriteDelegationEnabledField;
        
        private bool? IsNfsv41AclEnabledField;
        
        private bool? IsNfsv41AclPreserveEnabledField;
        
        private bool? IsNfsv41EnabledField;
        
        private bool? IsNfsv41MigrationEnabledField;
        
        private bool? IsNfsv41PnfsEnabledField;
        
        private bool? IsNfsv41PnfsStripedVolumesEnabledField;
        
        private bool? IsNfsv41ReadDelegationEnabledField;
        
        private bool? IsNfsv41ReferralsEnabledField;
        
        private bool? IsNfsv41StateProtectionEnabledField;
        
        private bool? IsNfsv41WriteDelegationEnabledField;
        
        private bool? IsRquotaEnabledField;
        
        private bool? IsTcpEnabledField;
        
        /// <summary>
        /// TCP and UDP each have their own field and flag, so either can be sent without the other.
        /// </summary>
        private bool? IsUdpEnabledField;
        
        private bool? IsV3HideSnapshotField;
        
        private bool? IsV3MsDosClientEnabledField;
        
        private bool? IsValidateQtreeExportEnabledField;
        
        private bool? IsVstorageEnabledField;
        
        private bool? MapUnknownUidToDefaultWindowsUserField;
        
        /// <summary>
        /// The long? fields hold the settings whose declared upper bound is 4294967295. A value
        /// such as 4294967296 still fits in long and is stored, because only the Range attribute
        /// names that limit.
        /// </summary>
        private long? MountdPortField;
        
        private string NameServiceLookupProtocolField;
        
        private bool? NetgroupTrustAnyNsSwitchNoMatchField;
        
        private int? Nfsv4AclMaxAcesField;
        
        private long? Nfsv4GraceSecondsField;
        
        /// <summary>
        /// Holds the domain text as assigned. An empty string is a real value here, not the "not
        /// set" state.
        /// </summary>
        private string Nfsv4IdDomainField;
        
        private long? Nfsv4LeaseSecondsField;
        
        private string Nfsv41ImplementationIdDomainField;
        
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Any long, negative values included, passes from the setter to this field and then into
        /// the element text unchanged.
        /// </summary>
        private long? Nfsv41ImplementationIdTimeField;
        
        private int? Nfsv4xSessionNumSlotsField;
        
        private int? Nfsv4xSessionSlotReplyCacheSizeField;
        
        /// <summary>
        /// Port-style long fields like this one start null, so an unset port is never sent as 0.
        /// </summary>
        private long? NlmPortField;
        
        private long? NsmPortField;
        
        private bool? NtaclDisplayPermissivePermsField;
        
        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it. Entries the caller
        /// changes in that array after assignment, but before serialization, therefore show up in
        /// the request.
        /// </summary>
        private string[] PermittedEncTypesField;
        
        /// <summary>
        /// Kept as bool? like the settings, so return-record can be left out of the request
        /// entirely instead of being sent as false.
        /// </summary>
        private bool? ReturnRecordField;
        
        private long? RpcsecCtxHighField;
        
        private long? RpcsecCtxIdleField;
        
        private long? RquotadPortField;
        
        private bool? ShowmountField;
        
        private bool? SkipRootOwnerWritePermCheckField;
        
        /// <summary>
        /// Together with UdpMaxXferSizeField, this holds transfer sizes that have different
        /// declared bounds.
        /// </summary>
        private int? TcpMaxXferSizeField;
        
        private int? UdpMaxXferSizeField;
        
        private bool? V3SearchUnconvertedFilenameField;
        
        /// <summary>
        /// This is the last backing field. A new setting needs its own field, a property carrying
        /// the XmlElement name and, for a value type, a Specified member named after that property.
        /// </summary>
        private bool? V4InheritedAclPreserveField;
        
        /// <summary>
        /// Pattern shared by every nullable value setting below: assigning a value sets the
        /// Specified flag, and assigning null clears it, so a setting can be dropped from the
        /// request again.
        /// </summary>
        [XmlElement("allow-idle-connection")]
        public bool? AllowIdleConnection {
            // Returns the raw field, so a read gives null both before any assignment and after the
            // caller assigns null to withdraw the setting.
            get {
                return this.AllowIdleConnectionField;
            }
            set {
                this.AllowIdleConnectionField = value;
                // Assigning the field alone would leave the flag false, and XmlSerializer would
                // then skip the element even though a value is held.
                this.AllowIdleConnectionSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Public because XmlSerializer looks up the "&lt;Property&gt;Specified" member by name.
        /// Renaming it, or the property, breaks the link and the element is always written. Setting
        /// it to false by hand drops the element while the value is kept.
        /// </summary>
        [XmlIgnore()]
        public bool AllowIdleConnectionSpecified;
        
        /// <summary>
        /// Same shape as AllowIdleConnection. For example, assigning false stores false, sets the
        /// flag to true, and XmlSerializer writes
        /// &lt;auth-sys-extended-groups&gt;false&lt;/auth-sys-extended-groups&gt;.
        /// </summary>
        [XmlElement("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups {
            get {
                return this.AuthSysExtendedGroupsField;
            }
            set {
                this.AuthSysExtendedGroupsField = value;
                this.AuthSysExtendedGroupsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The setter above is what normally sets this flag. When XmlSerializer reads an element
        /// back into an object, it goes through that setter too, so the flag ends up true.
        /// </summary>
        [XmlIgnore()]
        public bool AuthSysExtendedGroupsSpecified;
        
        /// <summary>
        /// The Range attribute only declares the bounds, and they are checked wherever that
        /// attribute is read. This property itself accepts any int.
        /// </summary>
        [XmlElement("cached-cred-harvest-timeout")]
        [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
        public int? CachedCredHarvestTimeout {
            // A read returns exactly what was stored, even a value outside 60000 to 604800000 such
            // as 0.
            get {
                return this.CachedCredHarvestTimeoutField;
            }
            // Example: assigning 59999 stores it and sets the flag, so serialization writes 59999
            // unless a Range check elsewhere stops the request first. Assigning null afterwards
            // clears the flag, and the element is left out again.
            set {
                this.CachedCredHarvestTimeoutField = value;
                this.CachedCredHarvestTimeoutSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// False on a new object, so cached-cred-harvest-timeout is absent until the property is
        /// assigned a non-null value.
        /// </summary>
        [XmlIgnore()]
        public bool CachedCredHarvestTimeoutSpecified;
        
        /// <summary>
        /// The negative and positive credential TTLs declare the same 60000 to 604800000 bounds as
        /// the harvest timeout. This class does not compare any of the three with the others.
        /// </summary>
        [XmlElement("cached-cred-negative-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
        public int? CachedCredNegativeTtl {
            get {
                return this.CachedCredNegativeTtlField;
            }
            set {
                this.CachedCredNegativeTtlField = value;
                this.CachedCredNegativeTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This flag works apart from the positive-TTL flag, so a request can carry one TTL without
        /// the other.
        /// </summary>
        [XmlIgnore()]
        public bool CachedCredNegativeTtlSpecified;
        
        [XmlElement("cached-cred-positive-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
        public int? CachedCredPositiveTtl {
            get {
                return this.CachedCredPositiveTtlField;
            }
            set {
                this.CachedCredPositiveTtlField = value;
                this.CachedCredPositiveTtlSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool CachedCredPositiveTtlSpecified;
        
        /// <summary>
        /// The bounds here are narrower than those of the credential settings: 30000 to 300000. The
        /// setter accepts a value like 300001, which sits one above the declared upper bound.
        /// </summary>
        [XmlElement("cached-transient-err-ttl")]
        [GaldaLor.Ontapi.Validate.Range(30000, 300000)]
        public int? CachedTransientErrTtl {
            get {
                return this.CachedTransientErrTtlField;
            }
            set {
                this.CachedTransientErrTtlField = value;
                this.CachedTransientErrTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Cleared only by assigning null through the property, or by setting the flag by hand.
        /// </summary>
        [XmlIgnore()]
        public bool CachedTransientErrTtlSpecified;
        
        /// <summary>
        /// String setting with no Specified flag. XmlSerializer leaves out a null string, and any
        /// non-null value, empty included, is written as an element.
        /// </summary>
        [XmlElement("chown-mode")]
        public string ChownMode {
            // Returns the stored reference. Because there is no flag, null is the only way to keep
            // chown-mode out of the request.
            get {
                return this.ChownModeField;
            }
            set {
                this.ChownModeField = value;
            }
        }
        
        /// <summary>
        /// Any text is accepted, and this class checks no format. XmlSerializer escapes characters
        /// such as &amp; and &lt; when it writes the element text.
        /// </summary>
        [XmlElement("default-windows-group")]
        public string DefaultWindowsGroup {
            get {
                return this.DefaultWindowsGroupField;
            }
            set {
                this.DefaultWindowsGroupField = value;
            }
        }
        
        [XmlElement("default-windows-user")]
        public string DefaultWindowsUser {
            get {
                return this.DefaultWindowsUserField;
            }
            set {
                this.DefaultWindowsUserField = value;
            }
        }
        
        /// <summary>
        /// Uses the same flag pattern as the other bool? settings. True and false both reach the
        /// request, and only null leaves the element out.
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                // Assigning true and then false leaves the flag true, so the last value, false, is
                // what gets written.
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// The declared bounds are 32 and 1024. This element is separate from
        /// auth-sys-extended-groups, and setting the limit does not set that flag.
        /// </summary>
        [XmlElement("extended-groups-limit")]
        [GaldaLor.Ontapi.Validate.Range(32, 1024)]
        public int? ExtendedGroupsLimit {
            get {
                return this.ExtendedGroupsLimitField;
            }
            set {
                this.ExtendedGroupsLimitField = value;
                // Assigning 0 still sets this flag, because only a null comparison decides it. The
                // value 0 then goes into the request even though it is below the declared lower
                // bound.
                this.ExtendedGroupsLimitSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ExtendedGroupsLimitSpecified;
        
        /// <summary>
        /// The count has bounds 1000 and 20000, and the duration below has its own bounds of 60 and
        /// 600. The two are assigned and sent independently.
        /// </summary>
        [XmlElement("file-session-io-grouping-count")]
        [GaldaLor.Ontapi.Validate.Range(1000, 20000)]
        public int? FileSessionIoGroupingCount {
            get {
                return this.FileSessionIoGroupingCountField;
            }
            set {
                this.FileSessionIoGroupingCountField = value;
                this.FileSessionIoGroupingCountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool FileSessionIoGroupingCountSpecified;
        
        /// <summary>
        /// Setting a duration without a count sends only file-session-io-grouping-duration, and
        /// this class fills in nothing for the count.
        /// </summary>
        [XmlElement("file-session-io-grouping-duration")]
        [GaldaLor.Ontapi.Validate.Range(60, 600)]
        public int? FileSessionIoGroupingDuration {
            get {
                return this.FileSessionIoGroupingDurationField;
            }
            set {
                this.FileSessionIoGroupingDurationField = value;
                this.FileSessionIoGroupingDurationSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool FileSessionIoGroupingDurationSpecified;
        
        [XmlElement("hadoop-allow-non-root-mount")]
        public bool? HadoopAllowNonRootMount {
            get {
                return this.HadoopAllowNonRootMountField;
            }
            set {
                this.HadoopAllowNonRootMountField = value;
                this.HadoopAllowNonRootMountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool HadoopAllowNonRootMountSpecified;
        
        /// <summary>
        /// Works apart from AllowIdleConnection: setting this timeout does not set that flag, so a
        /// request can carry either element without the other. The declared bounds are 120 and
        /// 86400.
        /// </summary>
        [XmlElement("idle-connection-timeout")]
        [GaldaLor.Ontapi.Validate.Range(120, 86400)]
        public int? IdleConnectionTimeout {
            get {
                return this.IdleConnectionTimeoutField;
            }
            set {
                this.IdleConnectionTimeoutField = value;
                // The flag follows the value: null removes idle-connection-timeout, and any
                // number, in range or not, puts it back.
                this.IdleConnectionTimeoutSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IdleConnectionTimeoutSpecified;
        
        [XmlElement("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot {
            get {
                return this.IgnoreNtAclForRootField;
            }
            set {
                this.IgnoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IgnoreNtAclForRootSpecified;
        
        [XmlElement("is-checksum-enabled-for-replay-cache")]
        public bool? IsChecksumEnabledForReplayCache {
            get {
                return this.IsChecksumEnabledForReplayCacheField;
            }
            set {
                this.IsChecksumEnabledForReplayCacheField = value;
                this.IsChecksumEnabledForReplayCacheSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsChecksumEnabledForReplayCacheSpecified;
        
        [XmlElement("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled {
            get {
                return this.IsMountRootonlyEnabledField;
            }
            set {
                this.IsMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsMountRootonlyEnabledSpecified;
        
        [XmlElement("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch {
            get {
                return this.IsNetgroupDnsDomainSearchField;
            }
            set {
                this.IsNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNetgroupDnsDomainSearchSpecified;
        
        [XmlElement("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsAccessEnabledSpecified;
        
        [XmlElement("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled {
            get {
                return this.IsNfsRootonlyEnabledField;
            }
            set {
                this.IsNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsRootonlyEnabledSpecified;
        
        /// <summary>
        /// Each protocol-version flag below stands alone. The class does not tie, for instance,
        /// IsNfsv41PnfsEnabled to IsNfsv41Enabled, so any mix of values can be sent.
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv2EnabledSpecified;
        
        /// <summary>
        /// The element name "is-nfsv3-64bit-identifiers-enabled" comes from the XmlElement
        /// attribute, not from the property name. Renaming the property therefore keeps the element
        /// name, but the Specified member must be renamed to match.
        /// </summary>
        [XmlElement("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled {
            get {
                return this.IsNfsv364bitIdentifiersEnabledField;
            }
            set {
                this.IsNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;
        
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        [XmlElement("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv3EnabledSpecified;
        
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled {
            get {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled {
            get {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled {
            get {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        [XmlElement("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled {
            get {
                return this.IsNfsv40AclEnabledField;
            }
            set {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40AclEnabledSpecified;
        
        /// <summary>
        /// Example: leaving IsNfsv40Enabled untouched and assigning IsNfsv41Enabled = true sends
        /// only the is-nfsv41-enabled element, and the request carries nothing for
        /// is-nfsv40-enabled.
        /// </summary>
        [XmlElement("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40EnabledSpecified;
        
        [XmlElement("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled {
            get {
                return this.IsNfsv40MigrationEnabledField;
            }
            set {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        [XmlElement("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled {
            get {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        [XmlElement("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled {
            get {
                return this.IsNfsv41AclEnabledField;
            }
            set {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41AclEnabledSpecified;
        
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled {
            get {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        [XmlElement("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled {
            get {
                return this.IsNfsv41EnabledField;
            }
            set {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41EnabledSpecified;
        
        [XmlElement("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled {
            get {
                return this.IsNfsv41MigrationEnabledField;
            }
            set {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        /// <summary>
        /// The pNFS flag and its striped-volumes variant are two separate elements. Assigning only
        /// the striped-volumes property sends only that element.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled {
            get {
                return this.IsNfsv41PnfsEnabledField;
            }
            set {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        [XmlElement("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled {
            get {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        [XmlElement("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled {
            get {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        [XmlElement("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled {
            get {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled {
            get {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        [XmlElement("is-rquota-enabled")]
        public bool? IsRquotaEnabled {
            get {
                return this.IsRquotaEnabledField;
            }
            set {
                this.IsRquotaEnabledField = value;
                this.IsRquotaEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsRquotaEnabledSpecified;
        
        /// <summary>
        /// The TCP and UDP flags are independent. This class accepts false for both, and both
        /// elements are then written with false.
        /// </summary>
        [XmlElement("is-tcp-enabled")]
        public bool? IsTcpEnabled {
            get {
                return this.IsTcpEnabledField;
            }
            set {
                this.IsTcpEnabledField = value;
                this.IsTcpEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsTcpEnabledSpecified;
        
        [XmlElement("is-udp-enabled")]
        public bool? IsUdpEnabled {
            get {
                return this.IsUdpEnabledField;
            }
            set {
                this.IsUdpEnabledField = value;
                this.IsUdpEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsUdpEnabledSpecified;
        
        [XmlElement("is-v3-hide-snapshot")]
        public bool? IsV3HideSnapshot {
            get {
                return this.IsV3HideSnapshotField;
            }
            set {
                this.IsV3HideSnapshotField = value;
                this.IsV3HideSnapshotSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsV3HideSnapshotSpecified;
        
        [XmlElement("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled {
            get {
                return this.IsV3MsDosClientEnabledField;
            }
            set {
                this.IsV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsV3MsDosClientEnabledSpecified;
        
        [XmlElement("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled {
            get {
                return this.IsValidateQtreeExportEnabledField;
            }
            set {
                this.IsValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        [XmlElement("is-vstorage-enabled")]
        public bool? IsVstorageEnabled {
            get {
                return this.IsVstorageEnabledField;
            }
            set {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool IsVstorageEnabledSpecified;
        
        /// <summary>
        /// This flag and DefaultWindowsUser are separate members. Turning this on does not supply a
        /// user name, which travels only in the default-windows-user element.
        /// </summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser {
            get {
                return this.MapUnknownUidToDefaultWindowsUserField;
            }
            set {
                this.MapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        
        /// <summary>
        /// Declared as long because the bounds run to 4294967295, the largest unsigned 32-bit
        /// value, which does not fit in int. The same holds for every long setting with this range
        /// below.
        /// </summary>
        [XmlElement("mountd-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MountdPort {
            // Returns the long? as stored. Values above int.MaxValue come back unchanged because
            // no narrowing happens anywhere in the property.
            get {
                return this.MountdPortField;
            }
            set {
                this.MountdPortField = value;
                // A port of 0 counts as a value, so it sets the flag and is written, unlike null.
                this.MountdPortSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool MountdPortSpecified;
        
        /// <summary>
        /// A free-form string with no list of allowed values in this class. Whatever is assigned is
        /// written, and null omits it.
        /// </summary>
        [XmlElement("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol {
            get {
                return this.NameServiceLookupProtocolField;
            }
            set {
                this.NameServiceLookupProtocolField = value;
            }
        }
        
        [XmlElement("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch {
            get {
                return this.NetgroupTrustAnyNsSwitchNoMatchField;
            }
            set {
                this.NetgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        
        /// <summary>
        /// The declared bounds are 192 and 1024. A value like 100 lies below the lower bound, yet
        /// the setter keeps it and raises the flag.
        /// </summary>
        [XmlElement("nfsv4-acl-max-aces")]
        [GaldaLor.Ontapi.Validate.Range(192, 1024)]
        public int? Nfsv4AclMaxAces {
            get {
                return this.Nfsv4AclMaxAcesField;
            }
            set {
                this.Nfsv4AclMaxAcesField = value;
                // Only a null check sets this flag, the same as for every other numeric setting.
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// Example: 4294967296 fits in long and is stored, but it is one above the declared upper
        /// bound. Negative longs are stored as well.
        /// </summary>
        [XmlElement("nfsv4-grace-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Nfsv4GraceSeconds {
            get {
                return this.Nfsv4GraceSecondsField;
            }
            set {
                this.Nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// Stored and written as given. This class does not check that the text has the form of a
        /// domain.
        /// </summary>
        [XmlElement("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            get {
                return this.Nfsv4IdDomainField;
            }
            set {
                this.Nfsv4IdDomainField = value;
            }
        }
        
        [XmlElement("nfsv4-lease-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Nfsv4LeaseSeconds {
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// The implementation-id domain and name are separate strings. Assigning one leaves the
        /// other null and out of the request.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            get {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set {
                this.Nfsv41ImplementationIdDomainField = value;
            }
        }
        
        [XmlElement("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName {
            get {
                return this.Nfsv41ImplementationIdNameField;
            }
            set {
                this.Nfsv41ImplementationIdNameField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute, unlike the other long settings, so no bounds are declared for this
        /// value.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime {
            // Returns the stored long? exactly. It stays null until a value is assigned.
            get {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                this.Nfsv41ImplementationIdTimeField = value;
                // The only writer of the auto-property flag in this class, and it keeps the flag
                // in step with the field the same way as the other setters.
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared as an auto-property instead of a field. XmlSerializer accepts either form for a
        /// Specified member, so it behaves the same as the other flags.
        /// </summary>
        [XmlIgnore()]
        public bool Nfsv41ImplementationIdTimeSpecified {
            // An auto-property starts at false, like the field-based flags, so the element stays
            // out until the setter above assigns a non-null value.
            get;
            set;
        }
        
        /// <summary>
        /// The lower bound is 1, so 0 lies outside the declared range. The setter still stores 0
        /// and raises the flag.
        /// </summary>
        [XmlElement("nfsv4x-session-num-slots")]
        [GaldaLor.Ontapi.Validate.Range(1, 2000)]
        public int? Nfsv4xSessionNumSlots {
            get {
                return this.Nfsv4xSessionNumSlotsField;
            }
            set {
                this.Nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// The bounds are 512 and 4096. This value is not checked against the slot count above, and
        /// each is sent on its own.
        /// </summary>
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            get {
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// Same long bounds as the other port settings. NlmPort and NsmPort are assigned and sent
        /// independently.
        /// </summary>
        [XmlElement("nlm-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NlmPort {
            get {
                return this.NlmPortField;
            }
            set {
                this.NlmPortField = value;
                // Assigning null clears nlm-port without affecting nsm-port or any other port
                // flag.
                this.NlmPortSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NlmPortSpecified;
        
        [XmlElement("nsm-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NsmPort {
            get {
                return this.NsmPortField;
            }
            set {
                this.NsmPortField = value;
                this.NsmPortSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NsmPortSpecified;
        
        [XmlElement("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms {
            get {
                return this.NtaclDisplayPermissivePermsField;
            }
            set {
                this.NtaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool NtaclDisplayPermissivePermsSpecified;
        
        /// <summary>
        /// A free-form string like the other string settings, stored without any check against a
        /// list of allowed values.
        /// </summary>
        [XmlElement("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            get {
                return this.NtfsUnixSecurityOpsField;
            }
            set {
                this.NtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a "permitted-enc-types" wrapper with one "string" child per entry. A null
        /// array omits the wrapper, while an empty array still writes an empty wrapper element.
        /// </summary>
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        public string[] PermittedEncTypes {
            // Returns the same array instance that was assigned, so changes made through the
            // returned array also change what is serialized.
            get {
                return this.PermittedEncTypesField;
            }
            // Assigning a new array replaces the old one as a whole; nothing is added to or merged
            // with earlier entries.
            set {
                this.PermittedEncTypesField = value;
            }
        }
        
        /// <summary>
        /// Serialized like the other flags. Whether the reply carries a record is decided by the
        /// receiving side, not by this class.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            // A read returns the stored bool?. Null means no return-record element is sent.
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // An explicit false is still written, because the flag tracks null only, not the
                // truth value.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// The rpcsec high and idle settings share the long bounds. This class checks neither
        /// against the other.
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RpcsecCtxHigh {
            get {
                return this.RpcsecCtxHighField;
            }
            set {
                this.RpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool RpcsecCtxHighSpecified;
        
        [XmlElement("rpcsec-ctx-idle")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RpcsecCtxIdle {
            get {
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// Same long pattern as the other ports: null omits rquotad-port, and any long, 0 included,
        /// is written.
        /// </summary>
        [XmlElement("rquotad-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RquotadPort {
            get {
                return this.RquotadPortField;
            }
            set {
                this.RquotadPortField = value;
                this.RquotadPortSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool RquotadPortSpecified;
        
        /// <summary>
        /// Follows the bool? pattern: assigning null after true withdraws showmount from the
        /// request.
        /// </summary>
        [XmlElement("showmount")]
        public bool? Showmount {
            get {
                return this.ShowmountField;
            }
            set {
                this.ShowmountField = value;
                this.ShowmountSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool ShowmountSpecified;
        
        [XmlElement("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck {
            get {
                return this.SkipRootOwnerWritePermCheckField;
            }
            set {
                this.SkipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool SkipRootOwnerWritePermCheckSpecified;
        
        /// <summary>
        /// Example: 65536 lies within the TCP bounds of 8192 to 1048576 but above the UDP upper
        /// bound of 57344, so the same number can fit one transfer size and not the other.
        /// </summary>
        [XmlElement("tcp-max-xfer-size")]
        [GaldaLor.Ontapi.Validate.Range(8192, 1048576)]
        public int? TcpMaxXferSize {
            get {
                return this.TcpMaxXferSizeField;
            }
            set {
                this.TcpMaxXferSizeField = value;
                this.TcpMaxXferSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool TcpMaxXferSizeSpecified;
        
        /// <summary>
        /// The declared bounds are 8192 and 57344. The upper bound is much lower than TCP's, and
        /// the two settings are sent independently.
        /// </summary>
        [XmlElement("udp-max-xfer-size")]
        [GaldaLor.Ontapi.Validate.Range(8192, 57344)]
        public int? UdpMaxXferSize {
            get {
                return this.UdpMaxXferSizeField;
            }
            set {
                this.UdpMaxXferSizeField = value;
                this.UdpMaxXferSizeSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool UdpMaxXferSizeSpecified;
        
        [XmlElement("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename {
            get {
                return this.V3SearchUnconvertedFilenameField;
            }
            set {
                this.V3SearchUnconvertedFilenameField = value;
                this.V3SearchUnconvertedFilenameSpecified = (value != null);
            }
        }
        
        [XmlIgnore()]
        public bool V3SearchUnconvertedFilenameSpecified;
        
        /// <summary>
        /// The last setting in the class. It follows the same bool? and Specified pattern as the
        /// rest.
        /// </summary>
        [XmlElement("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve {
            get {
                return this.V4InheritedAclPreserveField;
            }
            set {
                this.V4InheritedAclPreserveField = value;
                this.V4InheritedAclPreserveSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag through the exact name V4InheritedAclPreserveSpecified. It
        /// is false until the setter above stores a non-null value.
        /// </summary>
        [XmlIgnore()]
        public bool V4InheritedAclPreserveSpecified;
    }
}
