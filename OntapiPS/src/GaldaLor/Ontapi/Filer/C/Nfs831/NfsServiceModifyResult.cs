/*
 * Builds the request for a modify call on NFS service settings, which is serialized to XML under
 * an "nfs-service-modify" root element. Each setting is held in a nullable private field behind a
 * public property. Value-typed settings also have a public Specified flag that the property's
 * setter raises for a non-null value and lowers for null, and the XML serializer writes such an
 * element only while its flag is true. String and array settings have no flag; a null reference is
 * simply left out of the output. A caller therefore sets only the settings it wants to change, and
 * every untouched setting is absent from the request. Several numeric properties carry Range
 * attributes, but the setters store whatever they are given without checking it.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 {

    /// <summary>
    /// The root name sets the outer element of the serialized request. The base type takes
    /// NfsServiceModifyResult as its type argument, which pairs this request with that result type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult> {
        
        /// <summary>
        /// Backing field for AuthSysExtendedGroups. It stays null until the property is assigned,
        /// and null means the setting is not part of the request.
        /// </summary>
        private bool? authSysExtendedGroupsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool member named after another member plus "Specified" as
        /// that member's emit switch. XmlIgnore stops the flag from being written as an element of
        /// its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthSysExtendedGroupsSpecified;
        
        /// <summary>
        /// Backing field for CachedCredNegativeTtl. It holds an int, so the attribute's upper bound
        /// of 604800000 fits, because int.MaxValue is 2147483647.
        /// </summary>
        private int? cachedCredNegativeTtlField;
        
        /// <summary>
        /// The flag is a public field, so code can lower it directly and suppress the element while
        /// the backing field still holds a number. Raising it by hand does not assign a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedCredNegativeTtlSpecified;
        
        /// <summary>
        /// Backing field for CachedCredPositiveTtl. It has the same bounds and the same
        /// null-means-absent rule as the negative TTL above.
        /// </summary>
        private int? cachedCredPositiveTtlField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedCredPositiveTtlSpecified;
        
        /// <summary>
        /// Backing field for CachedTransientErrTtl. Its attribute bounds of 30000 to 300000 are
        /// narrower than those of the two credential TTLs.
        /// </summary>
        private int? cachedTransientErrTtlField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedTransientErrTtlSpecified;
        
        /// <summary>
        /// This string setting has no Specified companion. XmlSerializer leaves out an element
        /// whose string is null, so null already means "not sent". An empty string, by contrast, is
        /// written as an empty element.
        /// </summary>
        private string chownModeField;
        
        /// <summary>
        /// This string has no flag either, and its presence in the output depends only on whether
        /// the reference is null.
        /// </summary>
        private string defaultWindowsGroupField;
        
        private string defaultWindowsUserField;
        
        /// <summary>
        /// Backing field for EnableEjukebox, which follows the usual nullable-plus-flag pattern.
        /// </summary>
        private bool? enableEjukeboxField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// Backing field for ExtendedGroupsLimit. The property's attribute gives bounds of 32 to
        /// 1024.
        /// </summary>
        private int? extendedGroupsLimitField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtendedGroupsLimitSpecified;
        
        private bool? ignoreNtAclForRootField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreNtAclForRootSpecified;
        
        private bool? isMountRootonlyEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMountRootonlyEnabledSpecified;
        
        private bool? isNetgroupDnsDomainSearchField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetgroupDnsDomainSearchSpecified;
        
        private bool? isNfsAccessEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsAccessEnabledSpecified;
        
        private bool? isNfsRootonlyEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsRootonlyEnabledSpecified;
        
        private bool? isNfsv2EnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv2EnabledSpecified;
        
        private bool? isNfsv3ConnectionDropEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        private bool? isNfsv3EnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3EnabledSpecified;
        
        private bool? isNfsv3FsidChangeEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        private bool? isNfsv4FsidChangeEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        private bool? isNfsv4NumericIdsEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        private bool? isNfsv40AclEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40AclEnabledSpecified;
        
        private bool? isNfsv40EnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40EnabledSpecified;
        
        private bool? isNfsv40MigrationEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        private bool? isNfsv40ReadDelegationEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        private bool? isNfsv40ReferralsEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        private bool? isNfsv40ReqOpenConfirmEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        private bool? isNfsv40WriteDelegationEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        private bool? isNfsv41AclEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclEnabledSpecified;
        
        private bool? isNfsv41AclPreserveEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        private bool? isNfsv41EnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41EnabledSpecified;
        
        private bool? isNfsv41MigrationEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        private bool? isNfsv41PnfsEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        private bool? isNfsv41PnfsStripedVolumesEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        private bool? isNfsv41ReadDelegationEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        private bool? isNfsv41ReferralsEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        private bool? isNfsv41StateProtectionEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        private bool? isNfsv41WriteDelegationEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        private bool? isV3MsDosClientEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsV3MsDosClientEnabledSpecified;
        
        private bool? isValidateQtreeExportEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        private bool? isVstorageEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVstorageEnabledSpecified;
        
        private bool? mapUnknownUidToDefaultWindowsUserField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        
        /// <summary>
        /// Backing field for MountdPort. Its attribute's lower bound of 635 differs from the 1024
        /// used by the other three port settings.
        /// </summary>
        private int? mountdPortField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MountdPortSpecified;
        
        /// <summary>
        /// The value for name-service-lookup-protocol, passed through as free text with no flag and
        /// no attribute bounds.
        /// </summary>
        private string nameServiceLookupProtocolField;
        
        private bool? netgroupTrustAnyNsSwitchNoMatchField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        
        private int? nfsv4AclMaxAcesField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// Declared long rather than int because the attribute's upper bound, 4294967295 (2^32 -
        /// 1), is larger than int.MaxValue of 2147483647.
        /// </summary>
        private long? nfsv4GraceSecondsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// Free-text value for nfsv4-id-domain. Null omits it.
        /// </summary>
        private string nfsv4IdDomainField;
        
        /// <summary>
        /// Declared long for the same reason as the grace seconds field: its bound reaches
        /// 4294967295.
        /// </summary>
        private long? nfsv4LeaseSecondsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// The first of three implementation-id settings. The two strings have no flag, while the
        /// time value is paired with an auto-property flag declared after its property instead of a
        /// field here.
        /// </summary>
        private string nfsv41ImplementationIdDomainField;
        
        private string nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// This is a long with no Range attribute, unlike the other long settings. Its Specified
        /// companion is the auto-property declared below the property.
        /// </summary>
        private long? nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// Backing field for Nfsv4xSessionNumSlots. The attribute's lower bound of 1 excludes zero.
        /// </summary>
        private int? nfsv4xSessionNumSlotsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// Backing field for Nfsv4xSessionSlotReplyCacheSize, with attribute bounds of 512 to 4096.
        /// </summary>
        private int? nfsv4xSessionSlotReplyCacheSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// Backing field for NlmPort. NlmPort, NsmPort and RquotadPort share the bounds 1024 to
        /// 65535.
        /// </summary>
        private int? nlmPortField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NlmPortSpecified;
        
        private int? nsmPortField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NsmPortSpecified;
        
        /// <summary>
        /// Backing field for NtaclDisplayPermissivePerms, which follows the usual
        /// nullable-plus-flag pattern.
        /// </summary>
        private bool? ntaclDisplayPermissivePermsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtaclDisplayPermissivePermsSpecified;
        
        private string ntfsUnixSecurityOpsField;
        
        /// <summary>
        /// This is an array reference without a flag. When it is null, the whole wrapper element is
        /// left out of the request.
        /// </summary>
        private string[] permittedEncTypesField;
        
        /// <summary>
        /// Both rpcsec fields are long because their attribute bounds reach 4294967295.
        /// </summary>
        private long? rpcsecCtxHighField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxHighSpecified;
        
        private long? rpcsecCtxIdleField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// Backing field for RquotadPort, which has the same port bounds as the NLM and NSM
        /// settings.
        /// </summary>
        private int? rquotadPortField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RquotadPortSpecified;
        
        /// <summary>
        /// Backing field for Showmount, a plain on/off setting with its own flag.
        /// </summary>
        private bool? showmountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowmountSpecified;
        
        private bool? skipRootOwnerWritePermCheckField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipRootOwnerWritePermCheckSpecified;
        
        /// <summary>
        /// Sets the auth-sys-extended-groups element. This boolean and ExtendedGroupsLimit are
        /// separate settings, and each is sent only if it is assigned itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups {
            get {
                // Returns null when nothing has been assigned, including after the serializer
                // reads a document that lacks this element.
                return this.authSysExtendedGroupsField;
            }
            set {
                // The value is stored before the flag is derived from it. Assigning true or false
                // both raise the flag, so false is sent as an explicit false. Only null lowers the
                // flag, which leaves the setting unchanged on the server side of the call.
                this.authSysExtendedGroupsField = value;
                this.AuthSysExtendedGroupsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The Range attribute only records bounds of 60000 to 604800000; nothing in this setter
        /// consults it. For example, assigning 1000 stores 1000 and raises the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cached-cred-negative-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
        public int? CachedCredNegativeTtl {
            get {
                return this.cachedCredNegativeTtlField;
            }
            set {
                // The value is stored as given, whether or not it lies inside the attribute's
                // bounds.
                this.cachedCredNegativeTtlField = value;
                // If the flag is raised, the element is written; lowering it again requires
                // assigning null or clearing the public field.
                this.CachedCredNegativeTtlSpecified = (value != null);
            }
        }

        /// <summary>
        /// This setting mirrors CachedCredNegativeTtl, with the same bounds and the same flag
        /// handling, but it is written under its own element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cached-cred-positive-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
        public int? CachedCredPositiveTtl {
            get {
                return this.cachedCredPositiveTtlField;
            }
            set {
                this.cachedCredPositiveTtlField = value;
                this.CachedCredPositiveTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 30000 to 300000. A value of 20000 is still stored and sent, because
        /// the setter does not compare the value against those bounds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cached-transient-err-ttl")]
        [GaldaLor.Ontapi.Validate.Range(30000L, 300000L)]
        public int? CachedTransientErrTtl {
            get {
                return this.cachedTransientErrTtlField;
            }
            set {
                this.cachedTransientErrTtlField = value;
                this.CachedTransientErrTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A string setting. Assigning null removes it from the output, and any non-null string,
        /// even an empty one, is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("chown-mode")]
        public string ChownMode {
            get {
                return this.chownModeField;
            }
            set {
                // Only the field is assigned here, because string settings have no Specified flag
                // to keep in step.
                this.chownModeField = value;
            }
        }
        
        /// <summary>
        /// This default group name is sent only when it is non-null, independently of
        /// DefaultWindowsUser.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup {
            get {
                return this.defaultWindowsGroupField;
            }
            set {
                this.defaultWindowsGroupField = value;
            }
        }
        
        /// <summary>
        /// The default user is written as its own element. MapUnknownUidToDefaultWindowsUser is a
        /// separate boolean with its own flag and is not set by this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("default-windows-user")]
        public string DefaultWindowsUser {
            get {
                return this.defaultWindowsUserField;
            }
            set {
                this.defaultWindowsUserField = value;
            }
        }
        
        /// <summary>
        /// Sets the enable-ejukebox element. Null drops the element, while false sends an explicit
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                return this.enableEjukeboxField;
            }
            set {
                this.enableEjukeboxField = value;
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The attribute gives bounds of 32 to 1024. Assigning 2048 stores 2048 and raises the
        /// flag, since the setter applies no clamp.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("extended-groups-limit")]
        [GaldaLor.Ontapi.Validate.Range(32L, 1024L)]
        public int? ExtendedGroupsLimit {
            get {
                return this.extendedGroupsLimitField;
            }
            set {
                this.extendedGroupsLimitField = value;
                this.ExtendedGroupsLimitSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the ignore-nt-acl-for-root element, which follows the same nullable-plus-flag rule
        /// as the other booleans.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot {
            get {
                return this.ignoreNtAclForRootField;
            }
            set {
                this.ignoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The rootonly toggle for mount is independent of IsNfsRootonlyEnabled below, and each has
        /// its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled {
            get {
                return this.isMountRootonlyEnabledField;
            }
            set {
                this.isMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch {
            get {
                return this.isNetgroupDnsDomainSearchField;
            }
            set {
                this.isNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-nfs-access-enabled element. To leave it unchanged, keep it null rather than
        /// assigning false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            get {
                return this.isNfsAccessEnabledField;
            }
            set {
                this.isNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the rootonly toggle for NFS itself, which is distinct from the mount rootonly
        /// setting above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled {
            get {
                return this.isNfsRootonlyEnabledField;
            }
            set {
                this.isNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// The NFS version toggles for v2, v3, v4.0 and v4.1 are separate properties. Enabling one
        /// does not send or change the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get {
                return this.isNfsv2EnabledField;
            }
            set {
                this.isNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the v3 connection-drop toggle. It is sent independently of IsNfsv3Enabled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get {
                return this.isNfsv3ConnectionDropEnabledField;
            }
            set {
                this.isNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the v3 enable toggle. As with the other booleans, false is sent explicitly and only
        /// null omits it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get {
                return this.isNfsv3EnabledField;
            }
            set {
                this.isNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The fsid-change toggles for v3 and v4 are separate elements, each with its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled {
            get {
                return this.isNfsv3FsidChangeEnabledField;
            }
            set {
                this.isNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled {
            get {
                return this.isNfsv4FsidChangeEnabledField;
            }
            set {
                this.isNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-nfsv4-numeric-ids-enabled element, which follows the usual boolean pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled {
            get {
                return this.isNfsv4NumericIdsEnabledField;
            }
            set {
                this.isNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This ACL toggle applies to v4.0. The v4.1 ACL and ACL-preserve settings are separate
        /// properties further down.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled {
            get {
                return this.isNfsv40AclEnabledField;
            }
            set {
                this.isNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the v4.0 enable toggle. The v4.0 sub-feature toggles that follow are written
        /// whether or not this one is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get {
                return this.isNfsv40EnabledField;
            }
            set {
                this.isNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled {
            get {
                return this.isNfsv40MigrationEnabledField;
            }
            set {
                this.isNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The read and write delegation toggles for v4.0 are independent elements, and so are the
        /// matching v4.1 pair.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get {
                return this.isNfsv40ReadDelegationEnabledField;
            }
            set {
                this.isNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled {
            get {
                return this.isNfsv40ReferralsEnabledField;
            }
            set {
                this.isNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-nfsv40-req-open-confirm-enabled element, which follows the usual boolean
        /// pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.isNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.isNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get {
                return this.isNfsv40WriteDelegationEnabledField;
            }
            set {
                this.isNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The v4.1 ACL group consists of this toggle and IsNfsv41AclPreserveEnabled, and each is
        /// sent only when non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled {
            get {
                return this.isNfsv41AclEnabledField;
            }
            set {
                this.isNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled {
            get {
                return this.isNfsv41AclPreserveEnabledField;
            }
            set {
                this.isNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the v4.1 enable toggle. The v4.1 sub-feature toggles that follow are written
        /// whether or not this one is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled {
            get {
                return this.isNfsv41EnabledField;
            }
            set {
                this.isNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled {
            get {
                return this.isNfsv41MigrationEnabledField;
            }
            set {
                this.isNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The pNFS toggle and the striped-volumes pNFS toggle are separate elements with separate
        /// flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled {
            get {
                return this.isNfsv41PnfsEnabledField;
            }
            set {
                this.isNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.isNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.isNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled {
            get {
                return this.isNfsv41ReadDelegationEnabledField;
            }
            set {
                this.isNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled {
            get {
                return this.isNfsv41ReferralsEnabledField;
            }
            set {
                this.isNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-nfsv41-state-protection-enabled element, which follows the usual boolean
        /// pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled {
            get {
                return this.isNfsv41StateProtectionEnabledField;
            }
            set {
                this.isNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled {
            get {
                return this.isNfsv41WriteDelegationEnabledField;
            }
            set {
                this.isNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-v3-ms-dos-client-enabled element. A null value leaves it out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled {
            get {
                return this.isV3MsDosClientEnabledField;
            }
            set {
                this.isV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-validate-qtree-export-enabled element, which follows the same boolean
        /// pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled {
            get {
                return this.isValidateQtreeExportEnabledField;
            }
            set {
                this.isValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the is-vstorage-enabled element, which follows the same boolean pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
        public bool? IsVstorageEnabled {
            get {
                return this.isVstorageEnabledField;
            }
            set {
                this.isVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Assigning this boolean does not assign DefaultWindowsUser, so the two must be set
        /// separately if both are to be sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser {
            get {
                return this.mapUnknownUidToDefaultWindowsUserField;
            }
            set {
                this.mapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 635 to 65535, and 65535 is the highest value a 16-bit TCP or UDP
        /// port can take. The setter does not check either bound.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mountd-port")]
        [GaldaLor.Ontapi.Validate.Range(635L, 65535L)]
        public int? MountdPort {
            get {
                return this.mountdPortField;
            }
            set {
                this.mountdPortField = value;
                this.MountdPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A string setting with no flag and no bounds attribute. Null leaves it out of the
        /// request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol {
            get {
                return this.nameServiceLookupProtocolField;
            }
            set {
                this.nameServiceLookupProtocolField = value;
            }
        }
        
        /// <summary>
        /// Sets the netgroup-trust-any-ns-switch-no-match element, which follows the usual boolean
        /// pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch {
            get {
                return this.netgroupTrustAnyNsSwitchNoMatchField;
            }
            set {
                this.netgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 192 to 1024. A value of 100 is stored and sent, because the setter
        /// ignores the attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
        [GaldaLor.Ontapi.Validate.Range(192L, 1024L)]
        public int? Nfsv4AclMaxAces {
            get {
                return this.nfsv4AclMaxAcesField;
            }
            set {
                this.nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The bounds of 0 to 4294967295 allow zero. A zero value still raises the flag, because
        /// only null lowers it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nfsv4GraceSeconds {
            get {
                return this.nfsv4GraceSecondsField;
            }
            set {
                this.nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Free-text domain value, written only when non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            get {
                return this.nfsv4IdDomainField;
            }
            set {
                this.nfsv4IdDomainField = value;
            }
        }
        
        /// <summary>
        /// This setting has the same long type and 0 to 4294967295 bounds as Nfsv4GraceSeconds, and
        /// zero is likewise sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nfsv4LeaseSeconds {
            get {
                return this.nfsv4LeaseSecondsField;
            }
            set {
                this.nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The implementation-id domain and name are strings without flags, and each is written
        /// only when non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            get {
                return this.nfsv41ImplementationIdDomainField;
            }
            set {
                this.nfsv41ImplementationIdDomainField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName {
            get {
                return this.nfsv41ImplementationIdNameField;
            }
            set {
                this.nfsv41ImplementationIdNameField = value;
            }
        }
        
        /// <summary>
        /// Unlike the other long settings, this one has no Range attribute. Its setter assigns the
        /// auto-property flag declared just below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime {
            get {
                return this.nfsv41ImplementationIdTimeField;
            }
            set {
                this.nfsv41ImplementationIdTimeField = value;
                // This writes through the auto-property's setter. The effect is the same as the
                // field flags elsewhere: null lowers the flag and any value raises it.
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This flag is an auto-property rather than a field. XmlSerializer honours the Specified
        /// naming pattern for either form, and XmlIgnore keeps the flag out of the output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv41ImplementationIdTimeSpecified {
            get;
            set;
        }

        /// <summary>
        /// Its bounds run from 1 to 2000, so zero falls outside them, yet the setter would still
        /// store 0 and raise the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
        [GaldaLor.Ontapi.Validate.Range(1L, 2000L)]
        public int? Nfsv4xSessionNumSlots {
            get {
                return this.nfsv4xSessionNumSlotsField;
            }
            set {
                this.nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 512 to 4096 and, as with the other Range properties, they are not
        /// checked by this setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        [GaldaLor.Ontapi.Validate.Range(512L, 4096L)]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            get {
                return this.nfsv4xSessionSlotReplyCacheSizeField;
            }
            set {
                this.nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 1024 to 65535. This is a separate element from NsmPort, although the
        /// two share the same bounds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nlm-port")]
        [GaldaLor.Ontapi.Validate.Range(1024L, 65535L)]
        public int? NlmPort {
            get {
                return this.nlmPortField;
            }
            set {
                this.nlmPortField = value;
                this.NlmPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 1024 to 65535. Sending this port does not send the NLM or rquotad
        /// ports.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nsm-port")]
        [GaldaLor.Ontapi.Validate.Range(1024L, 65535L)]
        public int? NsmPort {
            get {
                return this.nsmPortField;
            }
            set {
                this.nsmPortField = value;
                this.NsmPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the ntacl-display-permissive-perms element, which follows the usual boolean
        /// pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms {
            get {
                return this.ntaclDisplayPermissivePermsField;
            }
            set {
                this.ntaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A string setting. Only a non-null reference is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            get {
                return this.ntfsUnixSecurityOpsField;
            }
            set {
                this.ntfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// The array is written as a permitted-enc-types wrapper with one "string" child per entry.
        /// A null array omits the wrapper, while an empty array produces an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("permitted-enc-types")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PermittedEncTypes {
            get {
                return this.permittedEncTypesField;
            }
            set {
                // The caller's array reference is stored as is, so later edits to that array show
                // up when the request is serialized.
                this.permittedEncTypesField = value;
            }
        }
        
        /// <summary>
        /// Declared long because its bound of 4294967295 is larger than int.MaxValue. Zero is
        /// accepted and sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RpcsecCtxHigh {
            get {
                return this.rpcsecCtxHighField;
            }
            set {
                this.rpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This setting has the same long type and bounds as RpcsecCtxHigh, but its element and
        /// flag are separate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RpcsecCtxIdle {
            get {
                return this.rpcsecCtxIdleField;
            }
            set {
                this.rpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Its bounds run from 1024 to 65535, the same as NlmPort and NsmPort.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rquotad-port")]
        [GaldaLor.Ontapi.Validate.Range(1024L, 65535L)]
        public int? RquotadPort {
            get {
                return this.rquotadPortField;
            }
            set {
                this.rquotadPortField = value;
                this.RquotadPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the showmount element. False sends an explicit false, while null omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("showmount")]
        public bool? Showmount {
            get {
                return this.showmountField;
            }
            set {
                this.showmountField = value;
                this.ShowmountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sets the skip-root-owner-write-perm-check element, which follows the same
        /// nullable-plus-flag rule.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck {
            get {
                return this.skipRootOwnerWritePermCheckField;
            }
            set {
                this.skipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = (value != null);
            }
        }
    }
}
