/*
 * Holds one nfs-info record so that XmlSerializer can read it from a reply and write it back into
 * a request. Every setting follows one of three patterns. Flags are bool? properties whose setter
 * keeps a matching public Specified field equal to HasValue. Numbers are held as object and passed
 * through OntapiUtils.UpdateOntapiValueField with an OntapiType, and that call fills both the
 * value and its Specified flag. Text values go through the same helper with no flag. Only
 * Nfsv41ImplementationIdTime and Nfsv41ImplementationIdTimeDT share state: each setter refreshes
 * the other's backing field. Values and flags stay in step only when assignments go through the
 * setters.
 */
namespace DataONTAP.C.Types.Nfs
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    /// NfsInfo is a structure to represent a nfs-info ZAPI object
    [XmlRoot("nfs-info")]
    public class NfsInfo : NaSerializable {
        /// <summary>
        /// Numeric and text settings are held as object so the setter can store whatever
        /// UpdateOntapiValueField produces for the OntapiType it is given. Flags are held as bool?
        /// so that "not set" stays distinct from false.
        /// </summary>
        private System.Nullable<bool> IsNfsv42SeclabelEnabledField;
        /// <summary>
        /// XmlSerializer does not serialize private fields. Only the public properties and the
        /// public Specified fields are visible to it, so these fields hold the data but never
        /// decide by themselves which elements appear.
        /// </summary>
        private System.Nullable<bool> IsRdmaEnabledField;
        private System.Nullable<bool> AllowIdleConnectionField;
        private System.Nullable<bool> AuthSysExtendedGroupsField;
        /// <summary>
        /// Each object-typed numeric field keeps whatever UpdateOntapiValueField stored, so readers
        /// should not assume a particular boxed type without checking. The OntapiType passed in the
        /// matching setter is the only type information this class records for the value.
        /// </summary>
        private object CachedCredHarvestTimeoutField;
        private object CachedCredNegativeTtlField;
        private object CachedCredPositiveTtlField;
        private object CachedTransientErrTtlField;
        private object ChownModeField;
        private object DefaultWindowsGroupField;
        private object DefaultWindowsUserField;
        private System.Nullable<bool> EnableEjukeboxField;
        private object ExtendedGroupsLimitField;
        private object FileSessionIoGroupingCountField;
        private object FileSessionIoGroupingDurationField;
        private System.Nullable<bool> HadoopAllowNonRootMountField;
        private object IdleConnectionTimeoutField;
        private System.Nullable<bool> IgnoreNtAclForRootField;
        private System.Nullable<bool> IsChecksumEnabledForReplayCacheField;
        private System.Nullable<bool> IsMountRootonlyEnabledField;
        private System.Nullable<bool> IsNetgroupDnsDomainSearchField;
        private System.Nullable<bool> IsNfsAccessEnabledField;
        private System.Nullable<bool> IsNfsRootonlyEnabledField;
        private System.Nullable<bool> IsNfsv2EnabledField;
        private System.Nullable<bool> IsNfsv364bitIdentifiersEnabledField;
        private System.Nullable<bool> IsNfsv3ConnectionDropEnabledField;
        private System.Nullable<bool> IsNfsv3EnabledField;
        private System.Nullable<bool> IsNfsv3FsidChangeEnabledField;
        private System.Nullable<bool> IsNfsv40AclEnabledField;
        private System.Nullable<bool> IsNfsv40EnabledField;
        private System.Nullable<bool> IsNfsv40MigrationEnabledField;
        private System.Nullable<bool> IsNfsv40ReadDelegationEnabledField;
        private System.Nullable<bool> IsNfsv40ReferralsEnabledField;
        private System.Nullable<bool> IsNfsv40ReqOpenConfirmEnabledField;
        private System.Nullable<bool> IsNfsv40WriteDelegationEnabledField;
        private System.Nullable<bool> IsNfsv41AclEnabledField;
        private System.Nullable<bool> IsNfsv41AclPreserveEnabledField;
        private System.Nullable<bool> IsNfsv41EnabledField;
        private System.Nullable<bool> IsNfsv41MigrationEnabledField;
        private System.Nullable<bool> IsNfsv41PnfsEnabledField;
        private System.Nullable<bool> IsNfsv41PnfsStripedVolumesEnabledField;
        private System.Nullable<bool> IsNfsv41ReadDelegationEnabledField;
        private System.Nullable<bool> IsNfsv41ReferralsEnabledField;
        private System.Nullable<bool> IsNfsv41StateProtectionEnabledField;
        private System.Nullable<bool> IsNfsv41WriteDelegationEnabledField;
        private System.Nullable<bool> IsNfsv4FsidChangeEnabledField;
        private System.Nullable<bool> IsNfsv4NumericIdsEnabledField;
        private System.Nullable<bool> IsQtreeExportEnabledField;
        private System.Nullable<bool> IsRquotaEnabledField;
        private System.Nullable<bool> IsTcpEnabledField;
        private System.Nullable<bool> IsUdpEnabledField;
        private System.Nullable<bool> IsV3HideSnapshotField;
        private System.Nullable<bool> IsV3MsDosClientEnabledField;
        private System.Nullable<bool> IsValidateQtreeExportEnabledField;
        private System.Nullable<bool> IsVstorageEnabledField;
        private System.Nullable<bool> MapUnknownUidToDefaultWindowsUserField;
        private object MountdPortField;
        private object NameServiceLookupProtocolField;
        private System.Nullable<bool> NetgroupTrustAnyNsSwitchNoMatchField;
        private object Nfsv41ImplementationIdDomainField;
        private object Nfsv41ImplementationIdNameField;
        /// <summary>
        /// This field backs no XML element. Both the Nfsv41ImplementationIdTime setter and the
        /// Nfsv41ImplementationIdTimeDT setter write it, so it matches the raw seconds only while
        /// values arrive through those two setters.
        /// </summary>
        private System.Nullable<System.DateTime> Nfsv41ImplementationIdTimeDTField;
        /// <summary>
        /// Unlike the other Int64 values here, these raw seconds have no Specified flag. Whether
        /// the element is written therefore depends only on whether this field is null.
        /// </summary>
        private object Nfsv41ImplementationIdTimeField;
        private object Nfsv4AclMaxAcesField;
        private object Nfsv4GraceSecondsField;
        private object Nfsv4IdDomainField;
        private object Nfsv4LeaseSecondsField;
        private object Nfsv4xSessionNumSlotsField;
        private object Nfsv4xSessionSlotReplyCacheSizeField;
        private object NlmPortField;
        private object NsmPortField;
        private System.Nullable<bool> NtaclDisplayPermissivePermsField;
        private object NtfsUnixSecurityOpsField;
        /// <summary>
        /// This is the only array-typed field. It receives no OntapiType conversion and is stored
        /// exactly as assigned.
        /// </summary>
        private string[] PermittedEncTypesField;
        private object RpcsecCtxHighField;
        private object RpcsecCtxIdleField;
        private object RquotadPortField;
        private System.Nullable<bool> ShowmountField;
        private System.Nullable<bool> ShowmountRootonlyField;
        private object ShowmountTimestampField;
        private System.Nullable<bool> SkipRootOwnerWritePermCheckField;
        private object TcpMaxXferSizeField;
        private object UdpMaxXferSizeField;
        private System.Nullable<bool> V3SearchUnconvertedFilenameField;
        private System.Nullable<bool> V4InheritedAclPreserveField;
        /// <summary>
        /// Vserver carries no Required attribute in this class, and nothing here checks it before
        /// the record is serialized.
        /// </summary>
        private object VserverField;

        /// <summary>
        /// The XmlElement names are the wire names of the nfs-info record. Renaming one stops that
        /// value from round-tripping through XmlSerializer.
        /// </summary>
        [XmlElement("is-nfsv42-seclabel-enabled")]
        public System.Nullable<bool> IsNfsv42SeclabelEnabled {
            // Returns the stored flag unchanged. Null means the value was never assigned or was
            // last set to null, and in both cases the element is left out.
            get {
                return this.IsNfsv42SeclabelEnabledField;
            }
            set {
                // The value and then the flag are stored in one setter call. This keeps the pair
                // consistent for every assignment made through the property.
                this.IsNfsv42SeclabelEnabledField = value;
                // Equivalent to value.HasValue. Assigning null clears the flag, so the element is
                // left out on the next serialization.
                this.IsNfsv42SeclabelEnabledSpecified = (value.HasValue)? true:false;
            }
        }
        
        /// <summary>
        /// XmlSerializer treats a public bool named &lt;Property&gt;Specified as the switch for
        /// writing that element. XmlIgnore keeps the flag itself off the wire, and the name must
        /// match the property exactly or the pairing is lost.
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv42SeclabelEnabledSpecified;

        /// <summary>
        /// Same pattern as IsNfsv42SeclabelEnabled. Assigning false stores false and sets
        /// IsRdmaEnabledSpecified to true, so &lt;is-rdma-enabled&gt;false&lt;/is-rdma-enabled&gt;
        /// is written. Assigning null sets the flag to false and the element is omitted.
        /// </summary>
        [XmlElement("is-rdma-enabled")]
        public System.Nullable<bool> IsRdmaEnabled {
            get {
                return this.IsRdmaEnabledField;
            }
            set {
                this.IsRdmaEnabledField = value;
                this.IsRdmaEnabledSpecified = (value.HasValue)? true:false;
            }
        }
        
        /// <summary>
        /// This is a public field, not a property, so a caller may assign it directly. Doing so
        /// changes only whether is-rdma-enabled is emitted; IsRdmaEnabledField is left as it was.
        /// </summary>
        [XmlIgnore()]
        public bool IsRdmaEnabledSpecified;

        [XmlElement("allow-idle-connection")]
        public System.Nullable<bool> AllowIdleConnection {
            get {
                return this.AllowIdleConnectionField;
            }
            set {
                // Assigning true or false here sets the flag to true in both cases. Only null
                // turns it off, so false is still sent as an explicit value.
                this.AllowIdleConnectionField = value;
                // Keeping the flag in the setter means only values that were actually assigned,
                // including by deserialization, are sent back. A default false is not sent as an
                // explicit setting.
                this.AllowIdleConnectionSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool AllowIdleConnectionSpecified;

        /// <summary>
        /// When XmlSerializer reads auth-sys-extended-groups from a reply, it goes through this
        /// setter. The flag then becomes true and the value is sent again if the same object is
        /// serialized later.
        /// </summary>
        [XmlElement("auth-sys-extended-groups")]
        public System.Nullable<bool> AuthSysExtendedGroups {
            get {
                return this.AuthSysExtendedGroupsField;
            }
            set {
                this.AuthSysExtendedGroupsField = value;
                this.AuthSysExtendedGroupsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool AuthSysExtendedGroupsSpecified;

        /// <summary>
        /// For example, assigning 300 hands 300 and OntapiType.Int32 to the helper, which returns
        /// both the stored value and the flag. Null goes to the helper the same way, and the flag
        /// it returns decides whether the element is emitted.
        /// </summary>
        [XmlElement("cached-cred-harvest-timeout")]
        public object CachedCredHarvestTimeout
        {
            get { return this.CachedCredHarvestTimeoutField; }
            // The type argument is the wire type for this value. The same call assigns both the
            // value and its Specified flag through out parameters, so both are always written
            // together.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CachedCredHarvestTimeoutField, out this.CachedCredHarvestTimeoutSpecified); }
        }
        
        /// <summary>
        /// This flag is assigned only through the out parameter in the setter above. Nothing in
        /// this class reads it; XmlSerializer reads it when deciding whether to write
        /// cached-cred-harvest-timeout.
        /// </summary>
        [XmlIgnore()]
        public bool CachedCredHarvestTimeoutSpecified;

        /// <summary>
        /// The cached-cred-* and cached-transient-err-ttl settings are all declared as Int32. Their
        /// intended range is therefore that of a 32-bit signed integer, -2147483648 to 2147483647.
        /// </summary>
        [XmlElement("cached-cred-negative-ttl")]
        public object CachedCredNegativeTtl
        {
            get { return this.CachedCredNegativeTtlField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CachedCredNegativeTtlField, out this.CachedCredNegativeTtlSpecified); }
        }
        
        [XmlIgnore()]
        public bool CachedCredNegativeTtlSpecified;

        /// <summary>
        /// Positive and negative TTLs are separate values with separate flags. Assigning one
        /// neither fills nor clears the other.
        /// </summary>
        [XmlElement("cached-cred-positive-ttl")]
        public object CachedCredPositiveTtl
        {
            get { return this.CachedCredPositiveTtlField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CachedCredPositiveTtlField, out this.CachedCredPositiveTtlSpecified); }
        }
        
        [XmlIgnore()]
        public bool CachedCredPositiveTtlSpecified;

        /// <summary>
        /// Same Int32 call shape as the other cached-cred settings. Only the element name and the
        /// backing pair differ.
        /// </summary>
        [XmlElement("cached-transient-err-ttl")]
        public object CachedTransientErrTtl
        {
            get { return this.CachedTransientErrTtlField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CachedTransientErrTtlField, out this.CachedTransientErrTtlSpecified); }
        }
        
        [XmlIgnore()]
        public bool CachedTransientErrTtlSpecified;

        /// <summary>
        /// ChownMode is held as object even though it is text. The helper receives
        /// OntapiType.String, and the stored result alone determines whether chown-mode appears.
        /// </summary>
        [XmlElement("chown-mode")]
        public object ChownMode
        {
            get { return this.ChownModeField; }
            // Text settings have no Specified flag. Whether the element is written depends only on
            // whether the stored value is null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChownModeField); }
        }

        /// <summary>
        /// DefaultWindowsGroup and DefaultWindowsUser are independent text values. Setting one does
        /// not fill or clear the other.
        /// </summary>
        [XmlElement("default-windows-group")]
        public object DefaultWindowsGroup
        {
            get { return this.DefaultWindowsGroupField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DefaultWindowsGroupField); }
        }

        [XmlElement("default-windows-user")]
        public object DefaultWindowsUser
        {
            get { return this.DefaultWindowsUserField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DefaultWindowsUserField); }
        }

        /// <summary>
        /// Same bool? pattern. For example, a reply containing enable-ejukebox true runs this
        /// setter, which leaves the field true and EnableEjukeboxSpecified true.
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public System.Nullable<bool> EnableEjukebox {
            get {
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                this.EnableEjukeboxSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool EnableEjukeboxSpecified;

        /// <summary>
        /// This is a count declared as Int32 and sent only when ExtendedGroupsLimitSpecified is
        /// true. No link to AuthSysExtendedGroups exists in this class, so either can be sent
        /// without the other.
        /// </summary>
        [XmlElement("extended-groups-limit")]
        public object ExtendedGroupsLimit
        {
            get { return this.ExtendedGroupsLimitField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ExtendedGroupsLimitField, out this.ExtendedGroupsLimitSpecified); }
        }
        
        [XmlIgnore()]
        public bool ExtendedGroupsLimitSpecified;

        /// <summary>
        /// The grouping count and the grouping duration below each have their own Int32 value and
        /// flag, so a request may carry one without the other.
        /// </summary>
        [XmlElement("file-session-io-grouping-count")]
        public object FileSessionIoGroupingCount
        {
            get { return this.FileSessionIoGroupingCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FileSessionIoGroupingCountField, out this.FileSessionIoGroupingCountSpecified); }
        }
        
        [XmlIgnore()]
        public bool FileSessionIoGroupingCountSpecified;

        /// <summary>
        /// The type argument must stay OntapiType.Int32 to match file-session-io-grouping-count.
        /// Changing it changes how the assigned value is converted before storage.
        /// </summary>
        [XmlElement("file-session-io-grouping-duration")]
        public object FileSessionIoGroupingDuration
        {
            get { return this.FileSessionIoGroupingDurationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FileSessionIoGroupingDurationField, out this.FileSessionIoGroupingDurationSpecified); }
        }
        
        [XmlIgnore()]
        public bool FileSessionIoGroupingDurationSpecified;

        /// <summary>
        /// Same bool? pattern. Null clears HadoopAllowNonRootMountSpecified, so the element is left
        /// out rather than sent as false.
        /// </summary>
        [XmlElement("hadoop-allow-non-root-mount")]
        public System.Nullable<bool> HadoopAllowNonRootMount {
            get {
                return this.HadoopAllowNonRootMountField;
            }
            set {
                this.HadoopAllowNonRootMountField = value;
                this.HadoopAllowNonRootMountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool HadoopAllowNonRootMountSpecified;

        /// <summary>
        /// This timeout is stored separately from AllowIdleConnection. Each is emitted on its own
        /// Specified flag, and this class applies no rule between them.
        /// </summary>
        [XmlElement("idle-connection-timeout")]
        public object IdleConnectionTimeout
        {
            get { return this.IdleConnectionTimeoutField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.IdleConnectionTimeoutField, out this.IdleConnectionTimeoutSpecified); }
        }
        
        [XmlIgnore()]
        public bool IdleConnectionTimeoutSpecified;

        /// <summary>
        /// Same bool? pattern. Assigning a value and then null leaves the field null and the flag
        /// false, so the element is dropped again.
        /// </summary>
        [XmlElement("ignore-nt-acl-for-root")]
        public System.Nullable<bool> IgnoreNtAclForRoot {
            get {
                return this.IgnoreNtAclForRootField;
            }
            set {
                this.IgnoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IgnoreNtAclForRootSpecified;

        [XmlElement("is-checksum-enabled-for-replay-cache")]
        public System.Nullable<bool> IsChecksumEnabledForReplayCache {
            get {
                return this.IsChecksumEnabledForReplayCacheField;
            }
            set {
                this.IsChecksumEnabledForReplayCacheField = value;
                this.IsChecksumEnabledForReplayCacheSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsChecksumEnabledForReplayCacheSpecified;

        /// <summary>
        /// Same bool? pattern as the other flags. The mount and NFS root-only switches below are
        /// separate properties with no shared state.
        /// </summary>
        [XmlElement("is-mount-rootonly-enabled")]
        public System.Nullable<bool> IsMountRootonlyEnabled {
            get {
                return this.IsMountRootonlyEnabledField;
            }
            set {
                this.IsMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsMountRootonlyEnabledSpecified;

        [XmlElement("is-netgroup-dns-domain-search")]
        public System.Nullable<bool> IsNetgroupDnsDomainSearch {
            get {
                return this.IsNetgroupDnsDomainSearchField;
            }
            set {
                this.IsNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNetgroupDnsDomainSearchSpecified;

        [XmlElement("is-nfs-access-enabled")]
        public System.Nullable<bool> IsNfsAccessEnabled {
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsAccessEnabledSpecified;

        [XmlElement("is-nfs-rootonly-enabled")]
        public System.Nullable<bool> IsNfsRootonlyEnabled {
            get {
                return this.IsNfsRootonlyEnabledField;
            }
            set {
                this.IsNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsRootonlyEnabledSpecified;

        /// <summary>
        /// The per-version switches is-nfsv2-enabled, is-nfsv3-enabled, is-nfsv40-enabled and
        /// is-nfsv41-enabled are separate properties with separate flags. This class enforces no
        /// combination among them.
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public System.Nullable<bool> IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv2EnabledSpecified;

        [XmlElement("is-nfsv3-64bit-identifiers-enabled")]
        public System.Nullable<bool> IsNfsv364bitIdentifiersEnabled {
            get {
                return this.IsNfsv364bitIdentifiersEnabledField;
            }
            set {
                this.IsNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;

        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public System.Nullable<bool> IsNfsv3ConnectionDropEnabled {
            get {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;

        /// <summary>
        /// Same bool? pattern. A record read with is-nfsv3-enabled present and then serialized
        /// again sends the same value back, because the setter set the flag during the read.
        /// </summary>
        [XmlElement("is-nfsv3-enabled")]
        public System.Nullable<bool> IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv3EnabledSpecified;

        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public System.Nullable<bool> IsNfsv3FsidChangeEnabled {
            get {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv3FsidChangeEnabledSpecified;

        [XmlElement("is-nfsv40-acl-enabled")]
        public System.Nullable<bool> IsNfsv40AclEnabled {
            get {
                return this.IsNfsv40AclEnabledField;
            }
            set {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40AclEnabledSpecified;

        /// <summary>
        /// Like the version 3 switch, this version 4.0 switch is a plain bool? with no dependency
        /// checks on the 4.0 ACL, delegation or referral flags that follow.
        /// </summary>
        [XmlElement("is-nfsv40-enabled")]
        public System.Nullable<bool> IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40EnabledSpecified;

        [XmlElement("is-nfsv40-migration-enabled")]
        public System.Nullable<bool> IsNfsv40MigrationEnabled {
            get {
                return this.IsNfsv40MigrationEnabledField;
            }
            set {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40MigrationEnabledSpecified;

        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public System.Nullable<bool> IsNfsv40ReadDelegationEnabled {
            get {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;

        [XmlElement("is-nfsv40-referrals-enabled")]
        public System.Nullable<bool> IsNfsv40ReferralsEnabled {
            get {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40ReferralsEnabledSpecified;

        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public System.Nullable<bool> IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public System.Nullable<bool> IsNfsv40WriteDelegationEnabled {
            get {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;

        [XmlElement("is-nfsv41-acl-enabled")]
        public System.Nullable<bool> IsNfsv41AclEnabled {
            get {
                return this.IsNfsv41AclEnabledField;
            }
            set {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41AclEnabledSpecified;

        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public System.Nullable<bool> IsNfsv41AclPreserveEnabled {
            get {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41AclPreserveEnabledSpecified;

        /// <summary>
        /// The version 4.1 switch follows the same pattern. Its ACL, pNFS, delegation and referral
        /// flags below are independent properties, and any of them can be sent while this one is
        /// null.
        /// </summary>
        [XmlElement("is-nfsv41-enabled")]
        public System.Nullable<bool> IsNfsv41Enabled {
            get {
                return this.IsNfsv41EnabledField;
            }
            set {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41EnabledSpecified;

        [XmlElement("is-nfsv41-migration-enabled")]
        public System.Nullable<bool> IsNfsv41MigrationEnabled {
            get {
                return this.IsNfsv41MigrationEnabledField;
            }
            set {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41MigrationEnabledSpecified;

        /// <summary>
        /// pNFS and pNFS striped-volume switches are stored separately. Setting IsNfsv41PnfsEnabled
        /// to false does not clear IsNfsv41PnfsStripedVolumesEnabled.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public System.Nullable<bool> IsNfsv41PnfsEnabled {
            get {
                return this.IsNfsv41PnfsEnabledField;
            }
            set {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41PnfsEnabledSpecified;

        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public System.Nullable<bool> IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

        [XmlElement("is-nfsv41-read-delegation-enabled")]
        public System.Nullable<bool> IsNfsv41ReadDelegationEnabled {
            get {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;

        [XmlElement("is-nfsv41-referrals-enabled")]
        public System.Nullable<bool> IsNfsv41ReferralsEnabled {
            get {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41ReferralsEnabledSpecified;

        [XmlElement("is-nfsv41-state-protection-enabled")]
        public System.Nullable<bool> IsNfsv41StateProtectionEnabled {
            get {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41StateProtectionEnabledSpecified;

        [XmlElement("is-nfsv41-write-delegation-enabled")]
        public System.Nullable<bool> IsNfsv41WriteDelegationEnabled {
            get {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;

        /// <summary>
        /// The version 4 fsid-change switch is separate from is-nfsv3-fsid-change-enabled. Each has
        /// its own field and flag.
        /// </summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public System.Nullable<bool> IsNfsv4FsidChangeEnabled {
            get {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv4FsidChangeEnabledSpecified;

        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public System.Nullable<bool> IsNfsv4NumericIdsEnabled {
            get {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsNfsv4NumericIdsEnabledSpecified;

        [XmlElement("is-qtree-export-enabled")]
        public System.Nullable<bool> IsQtreeExportEnabled {
            get {
                return this.IsQtreeExportEnabledField;
            }
            set {
                this.IsQtreeExportEnabledField = value;
                this.IsQtreeExportEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsQtreeExportEnabledSpecified;

        [XmlElement("is-rquota-enabled")]
        public System.Nullable<bool> IsRquotaEnabled {
            get {
                return this.IsRquotaEnabledField;
            }
            set {
                this.IsRquotaEnabledField = value;
                this.IsRquotaEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsRquotaEnabledSpecified;

        /// <summary>
        /// The TCP and UDP switches are independent bool? values. A record that leaves both null
        /// sends neither element.
        /// </summary>
        [XmlElement("is-tcp-enabled")]
        public System.Nullable<bool> IsTcpEnabled {
            get {
                return this.IsTcpEnabledField;
            }
            set {
                this.IsTcpEnabledField = value;
                this.IsTcpEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsTcpEnabledSpecified;

        [XmlElement("is-udp-enabled")]
        public System.Nullable<bool> IsUdpEnabled {
            get {
                return this.IsUdpEnabledField;
            }
            set {
                this.IsUdpEnabledField = value;
                this.IsUdpEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsUdpEnabledSpecified;

        [XmlElement("is-v3-hide-snapshot")]
        public System.Nullable<bool> IsV3HideSnapshot {
            get {
                return this.IsV3HideSnapshotField;
            }
            set {
                this.IsV3HideSnapshotField = value;
                this.IsV3HideSnapshotSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsV3HideSnapshotSpecified;

        [XmlElement("is-v3-ms-dos-client-enabled")]
        public System.Nullable<bool> IsV3MsDosClientEnabled {
            get {
                return this.IsV3MsDosClientEnabledField;
            }
            set {
                this.IsV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsV3MsDosClientEnabledSpecified;

        [XmlElement("is-validate-qtree-export-enabled")]
        public System.Nullable<bool> IsValidateQtreeExportEnabled {
            get {
                return this.IsValidateQtreeExportEnabledField;
            }
            set {
                this.IsValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsValidateQtreeExportEnabledSpecified;

        [XmlElement("is-vstorage-enabled")]
        public System.Nullable<bool> IsVstorageEnabled {
            get {
                return this.IsVstorageEnabledField;
            }
            set {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool IsVstorageEnabledSpecified;

        /// <summary>
        /// This flag and DefaultWindowsUser are not linked in this class. Assigning one leaves the
        /// other unchanged.
        /// </summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        public System.Nullable<bool> MapUnknownUidToDefaultWindowsUser {
            get {
                return this.MapUnknownUidToDefaultWindowsUserField;
            }
            set {
                this.MapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;

        [XmlElement("mountd-port")]
        public object MountdPort
        {
            get { return this.MountdPortField; }
            // Ports are passed as Int64, while most counters here use Int32. Changing the type
            // changes how the value is converted on assignment.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MountdPortField, out this.MountdPortSpecified); }
        }
        
        /// <summary>
        /// Like the other numeric flags, this one is written only through the setter's out
        /// parameter. For example, after MountdPort = 1234 the flag holds whatever the helper
        /// returned alongside the value.
        /// </summary>
        [XmlIgnore()]
        public bool MountdPortSpecified;

        [XmlElement("name-service-lookup-protocol")]
        public object NameServiceLookupProtocol
        {
            get { return this.NameServiceLookupProtocolField; }
            // Stored as text with no flag. Null from the helper leaves
            // name-service-lookup-protocol out of the XML.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameServiceLookupProtocolField); }
        }
        
        /// <summary>
        /// NcController records the controller that returned this record. XmlIgnore keeps it out of
        /// the XML sent to or read from the storage system.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // Because XmlSerializer neither reads nor assigns this property, a record read from
            // XML has null here until other code sets it.
            get;
            set;
        }

        [XmlElement("netgroup-trust-any-ns-switch-no-match")]
        public System.Nullable<bool> NetgroupTrustAnyNsSwitchNoMatch {
            get {
                return this.NetgroupTrustAnyNsSwitchNoMatchField;
            }
            set {
                this.NetgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

        [XmlElement("nfsv41-implementation-id-domain")]
        public object Nfsv41ImplementationIdDomain
        {
            get { return this.Nfsv41ImplementationIdDomainField; }
            // The implementation id domain and name are text values. The id time below is numeric
            // and also has a DateTime view.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Nfsv41ImplementationIdDomainField); }
        }

        [XmlElement("nfsv41-implementation-id-name")]
        public object Nfsv41ImplementationIdName
        {
            get { return this.Nfsv41ImplementationIdNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Nfsv41ImplementationIdNameField); }
        }

        [XmlElement("nfsv41-implementation-id-time")]
        public object Nfsv41ImplementationIdTime
        {
            // Returns the raw stored object, not the DateTime. Read Nfsv41ImplementationIdTimeDT
            // for the converted form.
            get { return this.Nfsv41ImplementationIdTimeField; }
            // Because the converted number is wrapped in long? only after Convert.ToInt64 has run,
            // ConvertUnixTimeToDateTime never receives null from this setter. A null stored field
            // reaches it as 0.
            set 
            { 
                // The raw seconds value is stored first, and the DateTime view is then derived
                // from the stored field rather than the incoming object. Both views therefore
                // reflect the same converted number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Nfsv41ImplementationIdTimeField);
                // Convert.ToInt64 accepts boxed numbers and numeric strings. A null field converts
                // to 0, not to a null long.
                long? nfsv41ImplementationIdTime = Convert.ToInt64(this.Nfsv41ImplementationIdTimeField);
                // The ConvertUnixTimeToDateTime result feeds the DateTime view. For example, a
                // stored value of 86400 represents one day after the Unix epoch.
                this.Nfsv41ImplementationIdTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(nfsv41ImplementationIdTime);
            }
        }

        /// <summary>
        /// This is a convenience DateTime view over nfsv41-implementation-id-time. It is not
        /// serialized; only the raw seconds value goes on the wire.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<System.DateTime> Nfsv41ImplementationIdTimeDT {
            // Returns the last DateTime stored by either setter: the value assigned here, or the
            // one derived in the Nfsv41ImplementationIdTime setter.
            get {
                return this.Nfsv41ImplementationIdTimeDTField;
            }
            // The assigned DateTime is stored unchanged. The raw field receives whatever
            // ConvertDateTimeToUnixTime returns, without the OntapiType.Int64 step the raw setter
            // applies.
            set {
                this.Nfsv41ImplementationIdTimeDTField = value;
                // The raw field is written directly rather than through the
                // Nfsv41ImplementationIdTime setter. Going through that setter would convert back
                // and assign this property again, calling each setter from the other without end.
                this.Nfsv41ImplementationIdTimeField = OntapiUtils.ConvertDateTimeToUnixTime(this.Nfsv41ImplementationIdTimeDTField);
            }
        }
        
        /// <summary>
        /// The maximum ACE count is declared as Int32. Its flag is set by the same helper call, so
        /// it is sent only when that call reports it specified.
        /// </summary>
        [XmlElement("nfsv4-acl-max-aces")]
        public object Nfsv4AclMaxAces
        {
            get { return this.Nfsv4AclMaxAcesField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.Nfsv4AclMaxAcesField, out this.Nfsv4AclMaxAcesSpecified); }
        }
        
        [XmlIgnore()]
        public bool Nfsv4AclMaxAcesSpecified;

        [XmlElement("nfsv4-grace-seconds")]
        public object Nfsv4GraceSeconds
        {
            get { return this.Nfsv4GraceSecondsField; }
            // Grace and lease periods are in seconds and passed as Int64. The Specified flag is
            // set together with the value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Nfsv4GraceSecondsField, out this.Nfsv4GraceSecondsSpecified); }
        }
        
        [XmlIgnore()]
        public bool Nfsv4GraceSecondsSpecified;

        /// <summary>
        /// Text value with no flag. It is unrelated to Nfsv4IsNumericIds in this class, and each is
        /// sent on its own.
        /// </summary>
        [XmlElement("nfsv4-id-domain")]
        public object Nfsv4IdDomain
        {
            get { return this.Nfsv4IdDomainField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Nfsv4IdDomainField); }
        }

        [XmlElement("nfsv4-lease-seconds")]
        public object Nfsv4LeaseSeconds
        {
            get { return this.Nfsv4LeaseSecondsField; }
            // The lease and grace periods have separate Int64 values and flags. This class does
            // not compare one with the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Nfsv4LeaseSecondsField, out this.Nfsv4LeaseSecondsSpecified); }
        }
        
        [XmlIgnore()]
        public bool Nfsv4LeaseSecondsSpecified;

        [XmlElement("nfsv4x-session-num-slots")]
        public object Nfsv4xSessionNumSlots
        {
            get { return this.Nfsv4xSessionNumSlotsField; }
            // The session slot count and the reply cache size below are both Int32, each with its
            // own flag. Setting one leaves the other untouched.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.Nfsv4xSessionNumSlotsField, out this.Nfsv4xSessionNumSlotsSpecified); }
        }
        
        [XmlIgnore()]
        public bool Nfsv4xSessionNumSlotsSpecified;

        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        public object Nfsv4xSessionSlotReplyCacheSize
        {
            get { return this.Nfsv4xSessionSlotReplyCacheSizeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.Nfsv4xSessionSlotReplyCacheSizeField, out this.Nfsv4xSessionSlotReplyCacheSizeSpecified); }
        }
        
        [XmlIgnore()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

        [XmlElement("nlm-port")]
        public object NlmPort
        {
            get { return this.NlmPortField; }
            // Declared as Int64 like the other port numbers. Its flag comes out of the same helper
            // call.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NlmPortField, out this.NlmPortSpecified); }
        }
        
        [XmlIgnore()]
        public bool NlmPortSpecified;

        [XmlElement("nsm-port")]
        public object NsmPort
        {
            get { return this.NsmPortField; }
            // Same Int64 port pattern. Assigning null hands null to the helper, and the flag it
            // returns decides whether nsm-port is emitted.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NsmPortField, out this.NsmPortSpecified); }
        }
        
        [XmlIgnore()]
        public bool NsmPortSpecified;

        [XmlElement("ntacl-display-permissive-perms")]
        public System.Nullable<bool> NtaclDisplayPermissivePerms {
            get {
                return this.NtaclDisplayPermissivePermsField;
            }
            set {
                this.NtaclDisplayPermissivePermsField = value;
                // Same bool? pattern. The flag tracks only HasValue, so false is still written
                // once assigned.
                this.NtaclDisplayPermissivePermsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool NtaclDisplayPermissivePermsSpecified;

        [XmlElement("ntfs-unix-security-ops")]
        public object NtfsUnixSecurityOps
        {
            get { return this.NtfsUnixSecurityOpsField; }
            // Text value with no flag. Whether ntfs-unix-security-ops is written depends only on
            // the stored object being non-null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NtfsUnixSecurityOpsField); }
        }
        
        /// <summary>
        /// This is serialized as a permitted-enc-types wrapper holding one &lt;string&gt; element
        /// per entry. A null array leaves the wrapper out, and there is no Specified flag. The
        /// array is stored as given, so later changes by the caller to the same array show up here.
        /// </summary>
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        public string[] PermittedEncTypes {
            // Returns the stored array reference itself. Changing its elements through the
            // returned array changes this record.
            get {
                return this.PermittedEncTypesField;
            }
            // Null and an empty array are not the same: null omits permitted-enc-types entirely,
            // while an empty array writes an empty permitted-enc-types element.
            set {
                this.PermittedEncTypesField = value;
            }
        }

        [XmlElement("rpcsec-ctx-high")]
        public object RpcsecCtxHigh
        {
            get { return this.RpcsecCtxHighField; }
            // The RPCSEC context limits are passed as Int64, unlike most counters here. The high
            // and idle values each have their own flag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpcsecCtxHighField, out this.RpcsecCtxHighSpecified); }
        }
        
        [XmlIgnore()]
        public bool RpcsecCtxHighSpecified;

        [XmlElement("rpcsec-ctx-idle")]
        public object RpcsecCtxIdle
        {
            get { return this.RpcsecCtxIdleField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpcsecCtxIdleField, out this.RpcsecCtxIdleSpecified); }
        }
        
        [XmlIgnore()]
        public bool RpcsecCtxIdleSpecified;

        [XmlElement("rquotad-port")]
        public object RquotadPort
        {
            get { return this.RquotadPortField; }
            // The rquotad port is stored independently of IsRquotaEnabled. Either can be sent
            // without the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RquotadPortField, out this.RquotadPortSpecified); }
        }
        
        [XmlIgnore()]
        public bool RquotadPortSpecified;

        [XmlElement("showmount")]
        public System.Nullable<bool> Showmount {
            get {
                return this.ShowmountField;
            }
            set {
                this.ShowmountField = value;
                // Showmount and ShowmountRootonly are separate flags. Setting Showmount to false
                // does not clear ShowmountRootonly.
                this.ShowmountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ShowmountSpecified;

        [XmlElement("showmount-rootonly")]
        public System.Nullable<bool> ShowmountRootonly {
            get {
                return this.ShowmountRootonlyField;
            }
            set {
                this.ShowmountRootonlyField = value;
                this.ShowmountRootonlySpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ShowmountRootonlySpecified;

        [XmlElement("showmount-timestamp")]
        public object ShowmountTimestamp
        {
            get { return this.ShowmountTimestampField; }
            // The timestamp is passed as Int32, unlike the Int64 used for
            // nfsv41-implementation-id-time, and no DateTime view is derived for it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShowmountTimestampField, out this.ShowmountTimestampSpecified); }
        }
        
        [XmlIgnore()]
        public bool ShowmountTimestampSpecified;

        [XmlElement("skip-root-owner-write-perm-check")]
        public System.Nullable<bool> SkipRootOwnerWritePermCheck {
            get {
                return this.SkipRootOwnerWritePermCheckField;
            }
            set {
                this.SkipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool SkipRootOwnerWritePermCheckSpecified;

        [XmlElement("tcp-max-xfer-size")]
        public object TcpMaxXferSize
        {
            get { return this.TcpMaxXferSizeField; }
            // The TCP and UDP transfer sizes are both Int32, with separate flags, so one can be
            // changed in a request while the other is omitted.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TcpMaxXferSizeField, out this.TcpMaxXferSizeSpecified); }
        }
        
        [XmlIgnore()]
        public bool TcpMaxXferSizeSpecified;

        [XmlElement("udp-max-xfer-size")]
        public object UdpMaxXferSize
        {
            get { return this.UdpMaxXferSizeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.UdpMaxXferSizeField, out this.UdpMaxXferSizeSpecified); }
        }
        
        [XmlIgnore()]
        public bool UdpMaxXferSizeSpecified;

        [XmlElement("v3-search-unconverted-filename")]
        public System.Nullable<bool> V3SearchUnconvertedFilename {
            get {
                return this.V3SearchUnconvertedFilenameField;
            }
            set {
                this.V3SearchUnconvertedFilenameField = value;
                // Same bool? pattern. Null clears V3SearchUnconvertedFilenameSpecified, so the
                // element is omitted.
                this.V3SearchUnconvertedFilenameSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool V3SearchUnconvertedFilenameSpecified;

        [XmlElement("v4-inherited-acl-preserve")]
        public System.Nullable<bool> V4InheritedAclPreserve {
            get {
                return this.V4InheritedAclPreserveField;
            }
            set {
                this.V4InheritedAclPreserveField = value;
                // This flag is separate from IsNfsv41AclPreserveEnabled. Each has its own field,
                // flag and element name.
                this.V4InheritedAclPreserveSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This is the last flag-and-value pair. As with the others, XmlSerializer reads it to
        /// decide whether to write v4-inherited-acl-preserve.
        /// </summary>
        [XmlIgnore()]
        public bool V4InheritedAclPreserveSpecified;

        [XmlElement("vserver")]
        public object Vserver
        {
            get { return this.VserverField; }
            // Vserver names the storage virtual server these settings belong to. Like the other
            // text values, it is written whenever it is non-null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }
    }
}
