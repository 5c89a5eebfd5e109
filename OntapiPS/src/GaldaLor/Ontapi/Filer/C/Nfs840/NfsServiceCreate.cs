/*
 * Maps every option of the nfs-service-create call onto an XML element so that XmlSerializer can
 * build the request body under that root name. Value-type options are held as nullables, each
 * paired with a public bool flag that its property setter updates and that the serializer checks
 * before writing the element. String and array options have no flag and are left out only by being
 * null. Numeric options carry Range attributes that state their bounds, but nothing in the class
 * checks them. The class derives from NaApi with NfsServiceCreateResult as its type argument.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// Request for nfs-service-create. Every option starts unset, and only the options given a
    /// value are written into the request. A new instance with nothing assigned serializes to an
    /// empty root element.
    /// </summary>
    [XmlRootAttribute("nfs-service-create")]
    public class NfsServiceCreate: NaApi<NfsServiceCreateResult> {
        /// <summary>
        /// Each nullable value type has a public bool companion named with the "Specified" suffix.
        /// XmlSerializer reads that flag to decide whether to write the element, so a property is
        /// only sent while its flag is true.
        /// </summary>
        private bool? authSysExtendedGroupsField;
        /// <summary>
        /// The flag is marked ignored so that it is never serialized as an element of its own. It
        /// must stay a public field or property named exactly "&lt;Property&gt;Specified", or
        /// XmlSerializer stops tying it to the property.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AuthSysExtendedGroupsSpecified;
        /// <summary>
        /// Stored as int because the declared upper bound 604800000 is below int's maximum of
        /// 2147483647. The options bounded at 4294967295 further down do not fit and use long
        /// instead.
        /// </summary>
        private int? cachedCredNegativeTtlField;
        /// <summary>
        /// The flag is a public field, so code can write it without going through
        /// CachedCredNegativeTtl. Clearing it directly leaves the getter returning the number but
        /// drops cached-cred-negative-ttl from the request. Setting it directly does not give the
        /// property a value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool CachedCredNegativeTtlSpecified;
        /// <summary>
        /// Has its own flag separate from the negative TTL, so assigning one of the two TTLs sends
        /// only that element and leaves the other out.
        /// </summary>
        private int? cachedCredPositiveTtlField;
        [XmlIgnoreAttribute()]
        public bool CachedCredPositiveTtlSpecified;
        /// <summary>
        /// Stored as int like the other TTLs, because its upper bound of 300000 fits easily in that
        /// type.
        /// </summary>
        private int? cachedTransientErrTtlField;
        [XmlIgnoreAttribute()]
        public bool CachedTransientErrTtlSpecified;
        /// <summary>
        /// String options have no Specified companion. XmlSerializer leaves out a null string, but
        /// an empty string is still written as an empty element.
        /// </summary>
        private string chownModeField;
        /// <summary>
        /// There is no flag to clear for this option. The only way to stop sending
        /// default-windows-group after a value has been assigned is to assign null again.
        /// </summary>
        private string defaultWindowsGroupField;
        private string defaultWindowsUserField;
        /// <summary>
        /// Follows the same nullable-plus-flag pairing as every other boolean option, so an
        /// unassigned instance sends no enable-ejukebox element at all.
        /// </summary>
        private bool? enableEjukeboxField;
        [XmlIgnoreAttribute()]
        public bool EnableEjukeboxSpecified;
        /// <summary>
        /// Held as int, and the declared bounds 32 to 1024 fit well inside that type.
        /// </summary>
        private int? extendedGroupsLimitField;
        [XmlIgnoreAttribute()]
        public bool ExtendedGroupsLimitSpecified;
        private bool? ignoreNtAclForRootField;
        [XmlIgnoreAttribute()]
        public bool IgnoreNtAclForRootSpecified;
        private bool? isMountRootonlyEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsMountRootonlyEnabledSpecified;
        private bool? isNetgroupDnsDomainSearchField;
        [XmlIgnoreAttribute()]
        public bool IsNetgroupDnsDomainSearchSpecified;
        private bool? isNfsAccessEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsAccessEnabledSpecified;
        private bool? isNfsRootonlyEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsRootonlyEnabledSpecified;
        private bool? isNfsv2EnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv2EnabledSpecified;
        private bool? isNfsv364bitIdentifiersEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;
        private bool? isNfsv3ConnectionDropEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        private bool? isNfsv3EnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv3EnabledSpecified;
        private bool? isNfsv3FsidChangeEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        private bool? isNfsv4FsidChangeEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        private bool? isNfsv4NumericIdsEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        private bool? isNfsv40AclEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40AclEnabledSpecified;
        private bool? isNfsv40EnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40EnabledSpecified;
        private bool? isNfsv40MigrationEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40MigrationEnabledSpecified;
        private bool? isNfsv40ReadDelegationEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        private bool? isNfsv40ReferralsEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        private bool? isNfsv40ReqOpenConfirmEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        private bool? isNfsv40WriteDelegationEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        private bool? isNfsv41AclEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41AclEnabledSpecified;
        private bool? isNfsv41AclPreserveEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        private bool? isNfsv41EnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41EnabledSpecified;
        private bool? isNfsv41MigrationEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41MigrationEnabledSpecified;
        private bool? isNfsv41PnfsEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsEnabledSpecified;
        private bool? isNfsv41PnfsStripedVolumesEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        private bool? isNfsv41ReadDelegationEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        private bool? isNfsv41ReferralsEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        private bool? isNfsv41StateProtectionEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        private bool? isNfsv41WriteDelegationEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        private bool? isV3MsDosClientEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsV3MsDosClientEnabledSpecified;
        private bool? isValidateQtreeExportEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsValidateQtreeExportEnabledSpecified;
        private bool? isVstorageEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsVstorageEnabledSpecified;
        private bool? mapUnknownUidToDefaultWindowsUserField;
        [XmlIgnoreAttribute()]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        /// <summary>
        /// Held as long rather than int so that the full declared range up to 4294967295 can be
        /// stored without overflow.
        /// </summary>
        private long? mountdPortField;
        [XmlIgnoreAttribute()]
        public bool MountdPortSpecified;
        /// <summary>
        /// A free string. This class does not limit it to any set of words and passes it on exactly
        /// as assigned.
        /// </summary>
        private string nameServiceLookupProtocolField;
        private bool? netgroupTrustAnyNsSwitchNoMatchField;
        [XmlIgnoreAttribute()]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        /// <summary>
        /// Held as int. Its range of 192 to 1024 is declared on the property below.
        /// </summary>
        private int? nfsv4AclMaxAcesField;
        [XmlIgnoreAttribute()]
        public bool Nfsv4AclMaxAcesSpecified;
        private long? nfsv4GraceSecondsField;
        [XmlIgnoreAttribute()]
        public bool Nfsv4GraceSecondsSpecified;
        private string nfsv4IdDomainField;
        private long? nfsv4LeaseSecondsField;
        [XmlIgnoreAttribute()]
        public bool Nfsv4LeaseSecondsSpecified;
        /// <summary>
        /// This field and the next are plain strings with no flags, so a null value leaves out the
        /// matching nfsv41-implementation-id element.
        /// </summary>
        private string nfsv41ImplementationIdDomainField;
        private string nfsv41ImplementationIdNameField;
        /// <summary>
        /// Unlike the other nullables, this field has no companion flag field beside it. Its flag
        /// is the auto-property declared after the Nfsv41ImplementationIdTime property, and the
        /// setter there still assigns it.
        /// </summary>
        private long? nfsv41ImplementationIdTimeField;
        /// <summary>
        /// Held as int, with declared bounds from 1 to 2000.
        /// </summary>
        private int? nfsv4xSessionNumSlotsField;
        [XmlIgnoreAttribute()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        private int? nfsv4xSessionSlotReplyCacheSizeField;
        [XmlIgnoreAttribute()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        private long? nlmPortField;
        [XmlIgnoreAttribute()]
        public bool NlmPortSpecified;
        private long? nsmPortField;
        [XmlIgnoreAttribute()]
        public bool NsmPortSpecified;
        private bool? ntaclDisplayPermissivePermsField;
        [XmlIgnoreAttribute()]
        public bool NtaclDisplayPermissivePermsSpecified;
        private string ntfsUnixSecurityOpsField;
        /// <summary>
        /// A null array leaves out the whole permitted-enc-types element. An empty array still
        /// writes the wrapper element with no children.
        /// </summary>
        private string[] permittedEncTypesField;
        /// <summary>
        /// Paired with a flag in the same way as the configuration booleans, even though the flag
        /// governs whether return-record is sent rather than a service setting.
        /// </summary>
        private bool? returnRecordField;
        [XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        private long? rpcsecCtxHighField;
        [XmlIgnoreAttribute()]
        public bool RpcsecCtxHighSpecified;
        private long? rpcsecCtxIdleField;
        [XmlIgnoreAttribute()]
        public bool RpcsecCtxIdleSpecified;
        private long? rquotadPortField;
        [XmlIgnoreAttribute()]
        public bool RquotadPortSpecified;
        private bool? showmountField;
        [XmlIgnoreAttribute()]
        public bool ShowmountSpecified;
        private bool? skipRootOwnerWritePermCheckField;
        [XmlIgnoreAttribute()]
        public bool SkipRootOwnerWritePermCheckSpecified;
        private bool? v3SearchUnconvertedFilenameField;
        [XmlIgnoreAttribute()]
        public bool V3SearchUnconvertedFilenameSpecified;
        private bool? v4InheritedAclPreserveField;
        [XmlIgnoreAttribute()]
        public bool V4InheritedAclPreserveSpecified;

        /// <summary>
        /// The element name comes from this attribute string, not from the C# property name.
        /// Renaming the property leaves the request unchanged, while editing the string changes the
        /// element that gets sent.
        /// </summary>
        [XmlElementAttribute("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups {
            // Returns null in two cases: when the option was never assigned and when null was
            // assigned later. The two cannot be told apart from the getter alone.
            get { return this.authSysExtendedGroupsField; }
            // Every setter in this pattern keeps the flag in step with the value. Assigning null
            // clears the flag and drops the element; any real value, including false, sets it, so
            // false is sent explicitly.
            set {
                this.authSysExtendedGroupsField = value;
                // When XmlSerializer reads an auth-sys-extended-groups element, it assigns the
                // value through this setter. A parsed value therefore arrives with its flag
                // already true.
                this.AuthSysExtendedGroupsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The Range attribute declares the accepted bounds, inclusive at both ends. The setter
        /// itself does not check them, so 59999 is stored and flagged here just as 60000 would be.
        /// </summary>
        [XmlElementAttribute("cached-cred-negative-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
        public int? CachedCredNegativeTtl {
            // Reads only the stored field and ignores the flag. After the flag is cleared
            // directly, this getter can still return a value that will not be sent.
            get { return this.cachedCredNegativeTtlField; }
            set {
                this.cachedCredNegativeTtlField = value;
                this.CachedCredNegativeTtlSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// For example, 300000 lies inside the declared range of 60000 to 604800000. By contrast,
        /// 700000000 lies above it, yet it still fits in int and is stored and flagged like any
        /// other value.
        /// </summary>
        [XmlElementAttribute("cached-cred-positive-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
        public int? CachedCredPositiveTtl {
            get { return this.cachedCredPositiveTtlField; }
            set {
                this.cachedCredPositiveTtlField = value;
                this.CachedCredPositiveTtlSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Accepted values run from 30000 to 300000, a narrower band than the two cred TTLs above.
        /// </summary>
        [XmlElementAttribute("cached-transient-err-ttl")]
        [GaldaLor.Ontapi.Validate.Range(30000L, 300000L)]
        public int? CachedTransientErrTtl {
            get { return this.cachedTransientErrTtlField; }
            set {
                this.cachedTransientErrTtlField = value;
                this.CachedTransientErrTtlSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A plain string with no flag. Whatever text is assigned is written verbatim as the
        /// element content, and this class places no restriction on the words used.
        /// </summary>
        [XmlElementAttribute("chown-mode")]
        public string ChownMode {
            get { return this.chownModeField; }
            set { this.chownModeField = value; }
        }

        [XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup {
            get { return this.defaultWindowsGroupField; }
            set { this.defaultWindowsGroupField = value; }
        }

        [XmlElementAttribute("default-windows-user")]
        public string DefaultWindowsUser {
            get { return this.defaultWindowsUserField; }
            set { this.defaultWindowsUserField = value; }
        }

        /// <summary>
        /// Assigning false writes the element with the text false, because XmlSerializer renders a
        /// bool value as true or false.
        /// </summary>
        [XmlElementAttribute("enable-ejukebox")]
        public bool? EnableEjukebox {
            get { return this.enableEjukeboxField; }
            set {
                this.enableEjukeboxField = value;
                this.EnableEjukeboxSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Accepted values run from 32 to 1024. For example, 16 is still stored and flagged by the
        /// setter, but it falls outside the declared range.
        /// </summary>
        [XmlElementAttribute("extended-groups-limit")]
        [GaldaLor.Ontapi.Validate.Range(32L, 1024L)]
        public int? ExtendedGroupsLimit {
            // Returns the stored count as assigned, whether or not it falls inside 32 to 1024.
            get { return this.extendedGroupsLimitField; }
            set {
                this.extendedGroupsLimitField = value;
                this.ExtendedGroupsLimitSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot {
            get { return this.ignoreNtAclForRootField; }
            set {
                this.ignoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled {
            get { return this.isMountRootonlyEnabledField; }
            set {
                this.isMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch {
            get { return this.isNetgroupDnsDomainSearchField; }
            set {
                this.isNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            get { return this.isNfsAccessEnabledField; }
            set {
                this.isNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled {
            get { return this.isNfsRootonlyEnabledField; }
            set {
                this.isNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each protocol-version switch is independent. Assigning false here sends an explicit
        /// is-nfsv2-enabled element containing false, while leaving it unassigned sends nothing for
        /// that version.
        /// </summary>
        [XmlElementAttribute("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get { return this.isNfsv2EnabledField; }
            set {
                this.isNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The element name keeps the hyphen between nfsv3 and 64bit that the C# name runs
        /// together. The attribute string is what decides the name sent on the wire.
        /// </summary>
        [XmlElementAttribute("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled {
            get { return this.isNfsv364bitIdentifiersEnabledField; }
            set {
                this.isNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get { return this.isNfsv3ConnectionDropEnabledField; }
            set {
                this.isNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// No relation between version switches is enforced here. For example, IsNfsv3Enabled can
        /// be false while IsNfsv41Enabled is true, and both are sent exactly as assigned.
        /// </summary>
        [XmlElementAttribute("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get { return this.isNfsv3EnabledField; }
            set {
                this.isNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled {
            get { return this.isNfsv3FsidChangeEnabledField; }
            set {
                this.isNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled {
            get { return this.isNfsv4FsidChangeEnabledField; }
            set {
                this.isNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled {
            get { return this.isNfsv4NumericIdsEnabledField; }
            set {
                this.isNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled {
            get { return this.isNfsv40AclEnabledField; }
            set {
                this.isNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Setting this to false while leaving the other nfsv40 options assigned is accepted by the
        /// class. Every assigned nfsv40 element is still written.
        /// </summary>
        [XmlElementAttribute("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get { return this.isNfsv40EnabledField; }
            set {
                this.isNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled {
            get { return this.isNfsv40MigrationEnabledField; }
            set {
                this.isNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get { return this.isNfsv40ReadDelegationEnabledField; }
            set {
                this.isNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled {
            get { return this.isNfsv40ReferralsEnabledField; }
            set {
                this.isNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get { return this.isNfsv40ReqOpenConfirmEnabledField; }
            set {
                this.isNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get { return this.isNfsv40WriteDelegationEnabledField; }
            set {
                this.isNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled {
            get { return this.isNfsv41AclEnabledField; }
            set {
                this.isNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled {
            get { return this.isNfsv41AclPreserveEnabledField; }
            set {
                this.isNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Setting IsNfsv41Enabled has no effect on the other nfsv41 properties. Each one is sent
        /// only if it was given a value of its own.
        /// </summary>
        [XmlElementAttribute("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled {
            get { return this.isNfsv41EnabledField; }
            set {
                this.isNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled {
            get { return this.isNfsv41MigrationEnabledField; }
            set {
                this.isNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The class does not tie this option to IsNfsv41PnfsStripedVolumesEnabled or
        /// IsNfsv41Enabled. Any combination of the three is serialized as given.
        /// </summary>
        [XmlElementAttribute("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled {
            get { return this.isNfsv41PnfsEnabledField; }
            set {
                this.isNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled {
            get { return this.isNfsv41PnfsStripedVolumesEnabledField; }
            set {
                this.isNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled {
            get { return this.isNfsv41ReadDelegationEnabledField; }
            set {
                this.isNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled {
            get { return this.isNfsv41ReferralsEnabledField; }
            set {
                this.isNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled {
            get { return this.isNfsv41StateProtectionEnabledField; }
            set {
                this.isNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled {
            get { return this.isNfsv41WriteDelegationEnabledField; }
            set {
                this.isNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled {
            get { return this.isV3MsDosClientEnabledField; }
            set {
                this.isV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled {
            get { return this.isValidateQtreeExportEnabledField; }
            set {
                this.isValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("is-vstorage-enabled")]
        public bool? IsVstorageEnabled {
            get { return this.isVstorageEnabledField; }
            set {
                this.isVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Like DefaultWindowsUser, this is an independent option. Assigning one does not assign or
        /// send the other.
        /// </summary>
        [XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser {
            get { return this.mapUnknownUidToDefaultWindowsUserField; }
            set {
                this.mapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The bound 4294967295 is the largest unsigned 32-bit value. It exceeds int's maximum,
        /// which is why this and the other options with the same range use long rather than int.
        /// </summary>
        [XmlElementAttribute("mountd-port")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MountdPort {
            // Returns the long as stored. A negative value such as -1 is below the declared lower
            // bound of 0, yet the setter accepts and flags it like any other value.
            get { return this.mountdPortField; }
            set {
                this.mountdPortField = value;
                this.MountdPortSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Reaches the request through the string property path, with null as the only way to leave
        /// it out.
        /// </summary>
        [XmlElementAttribute("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol {
            get { return this.nameServiceLookupProtocolField; }
            set { this.nameServiceLookupProtocolField = value; }
        }

        [XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch {
            get { return this.netgroupTrustAnyNsSwitchNoMatchField; }
            set {
                this.netgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Accepted values run from 192 to 1024. The lower bound is well above zero, so small
        /// counts are outside the declared range.
        /// </summary>
        [XmlElementAttribute("nfsv4-acl-max-aces")]
        [GaldaLor.Ontapi.Validate.Range(192L, 1024L)]
        public int? Nfsv4AclMaxAces {
            // For example, 256 lies inside the declared range of 192 to 1024, while 100 lies below
            // it and is still stored and flagged.
            get { return this.nfsv4AclMaxAcesField; }
            set {
                this.nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same 0 to 4294967295 range as the ports, and is held in long for the same
        /// reason.
        /// </summary>
        [XmlElementAttribute("nfsv4-grace-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nfsv4GraceSeconds {
            get { return this.nfsv4GraceSecondsField; }
            set {
                this.nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A plain string with no flag. An empty string still produces an empty nfsv4-id-domain
        /// element rather than leaving it out.
        /// </summary>
        [XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            get { return this.nfsv4IdDomainField; }
            set { this.nfsv4IdDomainField = value; }
        }

        /// <summary>
        /// Uses the same unsigned 32-bit range and long storage as nfsv4-grace-seconds.
        /// </summary>
        [XmlElementAttribute("nfsv4-lease-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nfsv4LeaseSeconds {
            get { return this.nfsv4LeaseSecondsField; }
            set {
                this.nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Has no flag. This value and Nfsv41ImplementationIdName are set separately, so either can
        /// be sent without the other.
        /// </summary>
        [XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            get { return this.nfsv41ImplementationIdDomainField; }
            set { this.nfsv41ImplementationIdDomainField = value; }
        }

        [XmlElementAttribute("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName {
            get { return this.nfsv41ImplementationIdNameField; }
            set { this.nfsv41ImplementationIdNameField = value; }
        }

        /// <summary>
        /// Unlike its neighbours, this option carries no Range attribute, so no bounds are declared
        /// for it.
        /// </summary>
        [XmlElementAttribute("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime {
            // Returns whatever long was assigned. With no Range attribute on this option, any long
            // value, including a negative one, is treated the same way.
            get { return this.nfsv41ImplementationIdTimeField; }
            set {
                this.nfsv41ImplementationIdTimeField = value;
                // Assigns the auto-property declared just below. Writing to that property directly
                // has the same bypassing effect as writing any other public flag.
                this.Nfsv41ImplementationIdTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This flag is an auto-property rather than a field, but XmlSerializer treats it the same
        /// way. The property setter above keeps it in step with the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

        /// <summary>
        /// Accepted values run from 1 to 2000, so zero slots is outside the declared range.
        /// </summary>
        [XmlElementAttribute("nfsv4x-session-num-slots")]
        [GaldaLor.Ontapi.Validate.Range(1L, 2000L)]
        public int? Nfsv4xSessionNumSlots {
            // Returns the count as assigned. For example, 0 lies below the declared lower bound of
            // 1 but is still stored and flagged.
            get { return this.nfsv4xSessionNumSlotsField; }
            set {
                this.nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Accepted values run from 512 to 4096.
        /// </summary>
        [XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        [GaldaLor.Ontapi.Validate.Range(512L, 4096L)]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            // For example, 1024 lies inside the declared range of 512 to 4096, while 256 lies
            // below it and is still stored and flagged.
            get { return this.nfsv4xSessionSlotReplyCacheSizeField; }
            set {
                this.nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Has its own flag, separate from the other port options, so each port is sent only when
        /// that particular port has been assigned.
        /// </summary>
        [XmlElementAttribute("nlm-port")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NlmPort {
            get { return this.nlmPortField; }
            set {
                this.nlmPortField = value;
                this.NlmPortSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Held as long with the same range as the other ports, which allows values above int's
        /// maximum of 2147483647 up to 4294967295.
        /// </summary>
        [XmlElementAttribute("nsm-port")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NsmPort {
            get { return this.nsmPortField; }
            set {
                this.nsmPortField = value;
                this.NsmPortSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms {
            get { return this.ntaclDisplayPermissivePermsField; }
            set {
                this.ntaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A plain string with no flag. This class does not restrict its content to any set of
        /// words, and null leaves the element out.
        /// </summary>
        [XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            get { return this.ntfsUnixSecurityOpsField; }
            set { this.ntfsUnixSecurityOpsField = value; }
        }

        /// <summary>
        /// Each entry is written as a child element named "string" inside permitted-enc-types, in
        /// array order. The array is held by reference, so changes a caller makes to it after
        /// assignment show up in the request.
        /// </summary>
        [XmlArrayAttribute("permitted-enc-types")]
        [XmlArrayItemAttribute("string")]
        public string[] PermittedEncTypes {
            // Returns the same array instance that was assigned, not a copy. Editing its entries
            // through the getter therefore also changes the request.
            get { return this.permittedEncTypesField; }
            set { this.permittedEncTypesField = value; }
        }

        /// <summary>
        /// Serialized like any other boolean option: it is only sent while the value is set.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            // The getter returns null until a value is assigned, and in that state the flag stays
            // false so return-record is not written.
            get { return this.returnRecordField; }
            set {
                this.returnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Uses the same unsigned 32-bit range held in long as the port options.
        /// </summary>
        [XmlElementAttribute("rpcsec-ctx-high")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RpcsecCtxHigh {
            // A value above 4294967295 fits in long, and the setter stores and flags it even
            // though it exceeds the declared upper bound.
            get { return this.rpcsecCtxHighField; }
            set {
                this.rpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("rpcsec-ctx-idle")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RpcsecCtxIdle {
            // Kept separate from RpcsecCtxHigh. Each of the two has its own flag, so either one
            // can be sent alone.
            get { return this.rpcsecCtxIdleField; }
            set {
                this.rpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("rquotad-port")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RquotadPort {
            // Follows the same unsigned 32-bit range held in long as the other port options.
            get { return this.rquotadPortField; }
            set {
                this.rquotadPortField = value;
                this.RquotadPortSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Assigning false sends an explicit showmount element containing false. Assigning null
        /// removes the element from the request instead.
        /// </summary>
        [XmlElementAttribute("showmount")]
        public bool? Showmount {
            get { return this.showmountField; }
            set {
                this.showmountField = value;
                this.ShowmountSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck {
            get { return this.skipRootOwnerWritePermCheckField; }
            set {
                this.skipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename {
            // Reads the field regardless of the flag. The value returned here is what gets written
            // only while V3SearchUnconvertedFilenameSpecified is true.
            get { return this.v3SearchUnconvertedFilenameField; }
            set {
                this.v3SearchUnconvertedFilenameField = value;
                this.V3SearchUnconvertedFilenameSpecified = value.HasValue;
            }
        }

        [XmlElementAttribute("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve {
            // The last option in the class. It follows the same pattern as the others: null means
            // the element is absent, and any bool means it is sent.
            get { return this.v4InheritedAclPreserveField; }
            set {
                this.v4InheritedAclPreserveField = value;
                this.V4InheritedAclPreserveSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Has no parameters and does no work. XmlSerializer needs a public parameterless
        /// constructor, and every option stays null and unflagged until it is assigned.
        /// </summary>
        public NfsServiceCreate() {
        }
    }
}
