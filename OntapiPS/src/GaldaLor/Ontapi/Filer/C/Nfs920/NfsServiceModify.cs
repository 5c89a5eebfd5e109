/*
 * Builds the request that changes an NFS service's settings: a caller assigns only the options it
 * wants changed, and XmlSerializer turns the object into the request body, writing one element for
 * each option that is set. State lives in pairs made of a private nullable backing field and a
 * public flag; every value-type setter writes both, and the serializer checks the flag before
 * reading the value through the getter. Strings and the one array have no flag and are gated by
 * null alone. Range attributes record declared bounds for numeric options, but no setter checks
 * them. The object keeps references as given, so the request reflects whatever is set at the
 * moment it is serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs920
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Request that changes the file-sharing service settings. It is serialized with XmlSerializer
    /// under the root element "nfs-service-modify", and the base type is closed over
    /// NfsServiceModifyResult, the reply type for this call. Every option is optional. A value type
    /// is sent only when its matching "Specified" flag is true. A string or array is sent only when
    /// it is not null. A request with nothing set therefore serializes to an empty root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult>
    {
        
        /// <summary>
        /// Each nullable value field is paired with a public bool named after its property plus
        /// "Specified". XmlSerializer reads that naming pattern and writes the element only when
        /// the flag is true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        private bool? authSysExtendedGroupsField;
        
        /// <summary>
        /// The property setter keeps this flag in step with the value. Writing the flag directly
        /// can make it disagree with the stored value, so set the property rather than the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthSysExtendedGroupsSpecified;
        
        /// <summary>
        /// Backing store for CachedCredNegativeTtl. Using int? rather than int lets null stand for
        /// "not set" apart from every number; with a plain int, 0 could not be told from an unset
        /// option, and 0 is below the declared minimum of 60000 anyway.
        /// </summary>
        private int? cachedCredNegativeTtlField;
        
        /// <summary>
        /// Like every flag here it starts false, so a newly constructed request leaves
        /// cached-cred-negative-ttl out until CachedCredNegativeTtl is given a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedCredNegativeTtlSpecified;
        
        /// <summary>
        /// Kept apart from the negative TTL; neither setter reads or changes the other field, so a
        /// request may carry one credential TTL, both, or neither.
        /// </summary>
        private int? cachedCredPositiveTtlField;
        
        /// <summary>
        /// If this flag is set to false after CachedCredPositiveTtl was assigned, the getter still
        /// returns the stored number, yet XmlSerializer leaves cached-cred-positive-ttl out of the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedCredPositiveTtlSpecified;
        
        /// <summary>
        /// An int is wide enough here: the declared maximum 300000 is far below int's largest
        /// value, 2147483647.
        /// </summary>
        private int? cachedTransientErrTtlField;
        
        /// <summary>
        /// Gates cached-transient-err-ttl only; it has no effect on the two credential TTL
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedTransientErrTtlSpecified;
        
        /// <summary>
        /// String options have no Specified flag. XmlSerializer leaves out a null string element,
        /// so null means "do not send". An empty string is not null and is still written as an
        /// empty element.
        /// </summary>
        private string chownModeField;
        
        /// <summary>
        /// No flag pairs with this field: a null reference both marks the option as unset and keeps
        /// default-windows-group out of the request.
        /// </summary>
        private string defaultWindowsGroupField;
        
        /// <summary>
        /// Independent of the group field above; setting a default user neither sets nor requires a
        /// default group in this class.
        /// </summary>
        private string defaultWindowsUserField;
        
        /// <summary>
        /// Three states are possible: null sends nothing for enable-ejukebox, while true and false
        /// are both written as element values.
        /// </summary>
        private bool? enableEjukeboxField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// Backing store for ExtendedGroupsLimit; the declared bounds 32 to 1024 sit on the
        /// property, not on this field, and nothing checks them on assignment.
        /// </summary>
        private int? extendedGroupsLimitField;
        
        /// <summary>
        /// XmlSerializer consults this flag before writing extended-groups-limit; a false flag
        /// drops the element whatever number is stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtendedGroupsLimitSpecified;
        
        /// <summary>
        /// Count and duration for file-session I/O grouping are two separate int? fields with
        /// separate flags, so either can be sent alone.
        /// </summary>
        private int? fileSessionIoGroupingCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileSessionIoGroupingCountSpecified;
        
        /// <summary>
        /// The declared bounds for this one, 60 to 600, live on the property; the field simply
        /// holds the last int assigned, or null.
        /// </summary>
        private int? fileSessionIoGroupingDurationField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileSessionIoGroupingDurationSpecified;
        
        /// <summary>
        /// Like the other bool? fields, null here is not the same as false: only a non-null value
        /// causes ignore-nt-acl-for-root to be written.
        /// </summary>
        private bool? ignoreNtAclForRootField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreNtAclForRootSpecified;
        
        private bool? isChecksumEnabledForReplayCacheField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChecksumEnabledForReplayCacheSpecified;
        
        private bool? isMountRootonlyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMountRootonlyEnabledSpecified;
        
        private bool? isNetgroupDnsDomainSearchField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetgroupDnsDomainSearchSpecified;
        
        private bool? isNfsAccessEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsAccessEnabledSpecified;
        
        private bool? isNfsRootonlyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsRootonlyEnabledSpecified;
        
        /// <summary>
        /// The protocol-version switches (is-nfsv2-enabled, is-nfsv3-enabled, is-nfsv40-enabled,
        /// is-nfsv41-enabled) are separate fields; nothing here links them, so turning one on
        /// leaves the others unset.
        /// </summary>
        private bool? isNfsv2EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv2EnabledSpecified;
        
        private bool? isNfsv364bitIdentifiersEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;
        
        private bool? isNfsv3ConnectionDropEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        private bool? isNfsv3EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3EnabledSpecified;
        
        /// <summary>
        /// is-nfsv3-fsid-change-enabled and is-nfsv4-fsid-change-enabled are kept in separate
        /// fields with separate flags, so each one is sent on its own.
        /// </summary>
        private bool? isNfsv3FsidChangeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        private bool? isNfsv4FsidChangeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        private bool? isNfsv4NumericIdsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        private bool? isNfsv40AclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40AclEnabledSpecified;
        
        private bool? isNfsv40EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40EnabledSpecified;
        
        private bool? isNfsv40MigrationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        /// <summary>
        /// Read and write delegation for each protocol level have their own fields and flags, so a
        /// request can set one without sending the other.
        /// </summary>
        private bool? isNfsv40ReadDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        private bool? isNfsv40ReferralsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        private bool? isNfsv40ReqOpenConfirmEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        private bool? isNfsv40WriteDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        private bool? isNfsv41AclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclEnabledSpecified;
        
        private bool? isNfsv41AclPreserveEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        private bool? isNfsv41EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41EnabledSpecified;
        
        private bool? isNfsv41MigrationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        /// <summary>
        /// is-nfsv41-pnfs-enabled and is-nfsv41-pnfs-striped-volumes-enabled are stored separately;
        /// this class imposes no dependency between them.
        /// </summary>
        private bool? isNfsv41PnfsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        private bool? isNfsv41PnfsStripedVolumesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        private bool? isNfsv41ReadDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        private bool? isNfsv41ReferralsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        private bool? isNfsv41StateProtectionEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        private bool? isNfsv41WriteDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        private bool? isRquotaEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRquotaEnabledSpecified;
        
        private bool? isV3MsDosClientEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsV3MsDosClientEnabledSpecified;
        
        private bool? isValidateQtreeExportEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        private bool? isVstorageEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVstorageEnabledSpecified;
        
        /// <summary>
        /// Starts null like every nullable field, so map-unknown-uid-to-default-windows-user is
        /// left out until the property is assigned.
        /// </summary>
        private bool? mapUnknownUidToDefaultWindowsUserField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        
        /// <summary>
        /// The port and other values bounded by 4294967295 are declared as long. That bound is 2^32
        /// - 1, the largest unsigned 32-bit value, and it does not fit in an int, whose maximum is
        /// 2147483647.
        /// </summary>
        private long? mountdPortField;
        
        /// <summary>
        /// Starts false. Zero lies inside the declared range, so MountdPort = 0 sends an element
        /// holding 0, whereas leaving MountdPort null sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MountdPortSpecified;
        
        /// <summary>
        /// Stored as plain text with no flag; null keeps name-service-lookup-protocol out of the
        /// request.
        /// </summary>
        private string nameServiceLookupProtocolField;
        
        private bool? netgroupTrustAnyNsSwitchNoMatchField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        
        /// <summary>
        /// The declared range 192 to 1024 fits easily in int; null means nfsv4-acl-max-aces is not
        /// sent at all.
        /// </summary>
        private int? nfsv4AclMaxAcesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// long? because the declared upper bound 4294967295 exceeds int's maximum of 2147483647 by
        /// 2147483648.
        /// </summary>
        private long? nfsv4GraceSecondsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// Backing store for Nfsv4IdDomain; a string reference with no flag, so null is the only
        /// way to leave nfsv4-id-domain out.
        /// </summary>
        private string nfsv4IdDomainField;
        
        /// <summary>
        /// Stored beside nfsv4GraceSecondsField but never compared with it; each long? is assigned
        /// only by its own setter.
        /// </summary>
        private long? nfsv4LeaseSecondsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// The implementation-id domain and name are strings gated by null, while the matching time
        /// is a long? gated by a Specified property.
        /// </summary>
        private string nfsv41ImplementationIdDomainField;
        
        private string nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Unlike the other nullable fields, this one has no public Specified field here. Its flag
        /// is the auto-property declared after Nfsv41ImplementationIdTime. XmlSerializer honors a
        /// Specified property the same way it honors a field.
        /// </summary>
        private long? nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// The declared range on the property is 1 to 2000; null leaves nfsv4x-session-num-slots
        /// out of the request.
        /// </summary>
        private int? nfsv4xSessionNumSlotsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// Separate from the slot count; the declared 512 to 4096 range for the reply cache size is
        /// unrelated to the 1 to 2000 slot range.
        /// </summary>
        private int? nfsv4xSessionSlotReplyCacheSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// long? paired with NlmPortSpecified; a port of 0 is a real value that gets sent, unlike
        /// null.
        /// </summary>
        private long? nlmPortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NlmPortSpecified;
        
        /// <summary>
        /// Same pattern as nlmPortField: the value and NsmPortSpecified change together only when
        /// assigned through NsmPort.
        /// </summary>
        private long? nsmPortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NsmPortSpecified;
        
        private bool? ntaclDisplayPermissivePermsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtaclDisplayPermissivePermsSpecified;
        
        /// <summary>
        /// Backing store for NtfsUnixSecurityOps; free text with no flag, gated by null alone.
        /// </summary>
        private string ntfsUnixSecurityOpsField;
        
        /// <summary>
        /// Array option with no Specified flag. A null array omits the whole "permitted-enc-types"
        /// wrapper. An empty, non-null array still writes the wrapper with no items.
        /// </summary>
        private string[] permittedEncTypesField;
        
        /// <summary>
        /// rpcsec-ctx-high and rpcsec-ctx-idle are two long? options with their own flags; setting
        /// one does not send the other.
        /// </summary>
        private long? rpcsecCtxHighField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxHighSpecified;
        
        private long? rpcsecCtxIdleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// long? like the other port fields, so values up to 4294967295 can be stored without
        /// overflow.
        /// </summary>
        private long? rquotadPortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RquotadPortSpecified;
        
        /// <summary>
        /// Defaults to null, so showmount is absent from a new request until a bool is assigned.
        /// </summary>
        private bool? showmountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowmountSpecified;
        
        private bool? skipRootOwnerWritePermCheckField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipRootOwnerWritePermCheckSpecified;
        
        private bool? v3SearchUnconvertedFilenameField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V3SearchUnconvertedFilenameSpecified;
        
        /// <summary>
        /// Last of the flag pairs; every bool? and numeric option above follows the same
        /// field-plus-flag shape except nfsv41ImplementationIdTimeField, whose flag is a property.
        /// </summary>
        private bool? v4InheritedAclPreserveField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V4InheritedAclPreserveSpecified;
        
        /// <summary>
        /// Every nullable property below follows one pattern. Assigning a value stores it and sets
        /// the flag to true. Assigning null clears the flag, so the element is dropped from the
        /// request rather than sent empty. Assigning the same value twice leaves the same state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups
        {
            get
            {
                // Returns the backing field unchanged; null means the option is not in the
                // request, and false means it is sent as false.
                return this.authSysExtendedGroupsField;
            }
            set
            {
                this.authSysExtendedGroupsField = value;
                // The flag must be updated in the same setter as the value. Otherwise a cleared
                // option would still be serialized, or a newly set one would be silently left out.
                this.AuthSysExtendedGroupsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The range is only declared by the attribute. The setter below stores any int, including
        /// values outside 60000..604800000, and still marks the option as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cached-cred-negative-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
        public int? CachedCredNegativeTtl
        {
            get
            {
                // Returns null until a value is assigned, and again after null is assigned.
                return this.cachedCredNegativeTtlField;
            }
            set
            {
                // Example: assigning 120000 stores 120000 and the next step marks it specified, so
                // the request carries cached-cred-negative-ttl with 120000; assigning 5000 follows
                // the same path although 5000 is below the declared 60000.
                this.cachedCredNegativeTtlField = value;
                // Null clears the flag, so assigning null after 120000 drops the element instead
                // of writing an empty one.
                this.CachedCredNegativeTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same bounds as the negative TTL: 60000 to 604800000 inclusive. The setter itself
        /// performs no check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cached-cred-positive-ttl")]
        [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
        public int? CachedCredPositiveTtl
        {
            get
            {
                return this.cachedCredPositiveTtlField;
            }
            set
            {
                // Example: 604800000, the declared maximum, is stored and flagged; 604800001 is
                // stored and flagged the same way, since the setter compares against nothing.
                this.cachedCredPositiveTtlField = value;
                this.CachedCredPositiveTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared bounds are 30000 to 300000, much narrower than the two credential TTLs above.
        /// Do not copy their range here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cached-transient-err-ttl")]
        [GaldaLor.Ontapi.Validate.Range(30000, 300000)]
        public int? CachedTransientErrTtl
        {
            get
            {
                return this.cachedTransientErrTtlField;
            }
            set
            {
                // Example: 30000 and 300000 are the inclusive ends of the declared range; 25000 or
                // 400000 would be stored and marked specified all the same.
                this.cachedTransientErrTtlField = value;
                this.CachedTransientErrTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Passed through as free text. No allowed set of values is enforced in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chown-mode")]
        public string ChownMode
        {
            get
            {
                // Returns the exact reference stored; no trimming or case change is applied before
                // serialization.
                return this.chownModeField;
            }
            set
            {
                // No flag is touched; assigning null is enough to remove chown-mode from the
                // request.
                this.chownModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup
        {
            get
            {
                return this.defaultWindowsGroupField;
            }
            set
            {
                // Stored as given, with no check of the value in this class.
                this.defaultWindowsGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-windows-user")]
        public string DefaultWindowsUser
        {
            get
            {
                return this.defaultWindowsUserField;
            }
            set
            {
                // Stored as given; this setter does not touch DefaultWindowsGroup.
                this.defaultWindowsUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
        public bool? EnableEjukebox
        {
            get
            {
                return this.enableEjukeboxField;
            }
            set
            {
                // Assigning false stores false and flags it, so enable-ejukebox is written with
                // the value false.
                this.enableEjukeboxField = value;
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 32 to 1024. A value such as 16 is still stored and flagged by the
        /// setter. Only the attribute records the limit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extended-groups-limit")]
        [GaldaLor.Ontapi.Validate.Range(32, 1024)]
        public int? ExtendedGroupsLimit
        {
            get
            {
                return this.extendedGroupsLimitField;
            }
            set
            {
                // Example: 32 and 1024 are the inclusive ends; 2048 is still stored and flagged,
                // and only the Range attribute records that it exceeds 1024.
                this.extendedGroupsLimitField = value;
                this.ExtendedGroupsLimitSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 1000 to 20000.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-session-io-grouping-count")]
        [GaldaLor.Ontapi.Validate.Range(1000, 20000)]
        public int? FileSessionIoGroupingCount
        {
            get
            {
                return this.fileSessionIoGroupingCountField;
            }
            set
            {
                // Example: 1000 and 20000 bound the declared range; 500 is stored and flagged like
                // any in-range value.
                this.fileSessionIoGroupingCountField = value;
                this.FileSessionIoGroupingCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 60 to 600. Keep it separate from the count option above, which has
        /// different bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("file-session-io-grouping-duration")]
        [GaldaLor.Ontapi.Validate.Range(60, 600)]
        public int? FileSessionIoGroupingDuration
        {
            get
            {
                return this.fileSessionIoGroupingDurationField;
            }
            set
            {
                // Example: 60 through 600 inclusive are declared; 30 is still stored, and the
                // grouping count above is not changed by this assignment.
                this.fileSessionIoGroupingDurationField = value;
                this.FileSessionIoGroupingDurationSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot
        {
            get
            {
                return this.ignoreNtAclForRootField;
            }
            set
            {
                this.ignoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled-for-replay-cache")]
        public bool? IsChecksumEnabledForReplayCache
        {
            get
            {
                return this.isChecksumEnabledForReplayCacheField;
            }
            set
            {
                this.isChecksumEnabledForReplayCacheField = value;
                this.IsChecksumEnabledForReplayCacheSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled
        {
            get
            {
                return this.isMountRootonlyEnabledField;
            }
            set
            {
                this.isMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch
        {
            get
            {
                return this.isNetgroupDnsDomainSearchField;
            }
            set
            {
                this.isNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled
        {
            get
            {
                return this.isNfsAccessEnabledField;
            }
            set
            {
                // Example: IsNfsAccessEnabled = false writes is-nfs-access-enabled with false,
                // while leaving it null means the request says nothing about this option.
                this.isNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled
        {
            get
            {
                return this.isNfsRootonlyEnabledField;
            }
            set
            {
                this.isNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled
        {
            get
            {
                return this.isNfsv2EnabledField;
            }
            set
            {
                // Assigning true and then null leaves the flag false, so the element is dropped
                // even though true was once assigned.
                this.isNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled
        {
            get
            {
                return this.isNfsv364bitIdentifiersEnabledField;
            }
            set
            {
                this.isNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return this.isNfsv3ConnectionDropEnabledField;
            }
            set
            {
                this.isNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled
        {
            get
            {
                return this.isNfsv3EnabledField;
            }
            set
            {
                // Stores only this switch; the other is-nfsv*-enabled options keep whatever they
                // held.
                this.isNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get
            {
                return this.isNfsv3FsidChangeEnabledField;
            }
            set
            {
                this.isNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get
            {
                return this.isNfsv4FsidChangeEnabledField;
            }
            set
            {
                this.isNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get
            {
                return this.isNfsv4NumericIdsEnabledField;
            }
            set
            {
                this.isNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled
        {
            get
            {
                return this.isNfsv40AclEnabledField;
            }
            set
            {
                this.isNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled
        {
            get
            {
                return this.isNfsv40EnabledField;
            }
            set
            {
                this.isNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled
        {
            get
            {
                return this.isNfsv40MigrationEnabledField;
            }
            set
            {
                this.isNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return this.isNfsv40ReadDelegationEnabledField;
            }
            set
            {
                // Only the read-delegation value for this protocol level changes;
                // IsNfsv40WriteDelegationEnabled keeps its own value and flag.
                this.isNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get
            {
                return this.isNfsv40ReferralsEnabledField;
            }
            set
            {
                this.isNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return this.isNfsv40ReqOpenConfirmEnabledField;
            }
            set
            {
                this.isNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return this.isNfsv40WriteDelegationEnabledField;
            }
            set
            {
                // Counterpart of the read-delegation setter: it updates only the write-delegation
                // field and its flag.
                this.isNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled
        {
            get
            {
                return this.isNfsv41AclEnabledField;
            }
            set
            {
                this.isNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get
            {
                return this.isNfsv41AclPreserveEnabledField;
            }
            set
            {
                // Stored apart from IsNfsv41AclEnabled; setting preserve does not set or require
                // the ACL switch.
                this.isNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled
        {
            get
            {
                return this.isNfsv41EnabledField;
            }
            set
            {
                // Turning this switch on does not set any other is-nfsv41-* option; each must be
                // assigned on its own to be sent.
                this.isNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled
        {
            get
            {
                return this.isNfsv41MigrationEnabledField;
            }
            set
            {
                this.isNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled
        {
            get
            {
                return this.isNfsv41PnfsEnabledField;
            }
            set
            {
                this.isNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled
        {
            get
            {
                return this.isNfsv41PnfsStripedVolumesEnabledField;
            }
            set
            {
                // Stored apart from IsNfsv41PnfsEnabled; assigning true here with that one left
                // null sends only the striped-volumes element.
                this.isNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return this.isNfsv41ReadDelegationEnabledField;
            }
            set
            {
                this.isNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get
            {
                return this.isNfsv41ReferralsEnabledField;
            }
            set
            {
                this.isNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get
            {
                return this.isNfsv41StateProtectionEnabledField;
            }
            set
            {
                this.isNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return this.isNfsv41WriteDelegationEnabledField;
            }
            set
            {
                this.isNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-rquota-enabled")]
        public bool? IsRquotaEnabled
        {
            get
            {
                return this.isRquotaEnabledField;
            }
            set
            {
                this.isRquotaEnabledField = value;
                this.IsRquotaEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled
        {
            get
            {
                return this.isV3MsDosClientEnabledField;
            }
            set
            {
                this.isV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled
        {
            get
            {
                return this.isValidateQtreeExportEnabledField;
            }
            set
            {
                this.isValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
        public bool? IsVstorageEnabled
        {
            get
            {
                return this.isVstorageEnabledField;
            }
            set
            {
                this.isVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser
        {
            get
            {
                return this.mapUnknownUidToDefaultWindowsUserField;
            }
            set
            {
                // Same store-and-flag step as every bool? option; null removes
                // map-unknown-uid-to-default-windows-user from the request.
                this.mapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 0 to 4294967295, which spans the full unsigned 32-bit space. A
        /// negative long is outside it but is still accepted by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountd-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MountdPort
        {
            get
            {
                // Returns the long as stored; the value is not narrowed or converted to int.
                return this.mountdPortField;
            }
            set
            {
                // Example: 4294967295 is stored as is; the same literal could not be assigned to
                // an int? at all, because it is beyond int's range and the compiler rejects the
                // constant.
                this.mountdPortField = value;
                this.MountdPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Free-text string. A null value omits the element, and an empty string sends an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol
        {
            get
            {
                return this.nameServiceLookupProtocolField;
            }
            set
            {
                // Stored verbatim with no check against a fixed list of names.
                this.nameServiceLookupProtocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch
        {
            get
            {
                return this.netgroupTrustAnyNsSwitchNoMatchField;
            }
            set
            {
                // Null clears the flag, dropping netgroup-trust-any-ns-switch-no-match; false
                // keeps it and sends false.
                this.netgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 192 to 1024. The lower bound is not 0 or 1, so a small count such as
        /// 100 falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
        [GaldaLor.Ontapi.Validate.Range(192, 1024)]
        public int? Nfsv4AclMaxAces
        {
            get
            {
                return this.nfsv4AclMaxAcesField;
            }
            set
            {
                // Example: 192 and 1024 are the inclusive ends; 2000 is stored and flagged
                // although above the declared maximum.
                this.nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same 0 to 4294967295 bounds as the other long options, so zero is within the
        /// declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Nfsv4GraceSeconds
        {
            get
            {
                return this.nfsv4GraceSecondsField;
            }
            set
            {
                // Example: 0 is stored and flagged, so nfsv4-grace-seconds is sent as 0; null is
                // the only way to leave it out.
                this.nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Sent verbatim when not null. This class does no domain-format checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain
        {
            get
            {
                return this.nfsv4IdDomainField;
            }
            set
            {
                // Stored as given; null removes nfsv4-id-domain because there is no flag to clear.
                this.nfsv4IdDomainField = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 0 to 4294967295. No relation to Nfsv4GraceSeconds is enforced here;
        /// each value is stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? Nfsv4LeaseSeconds
        {
            get
            {
                return this.nfsv4LeaseSecondsField;
            }
            set
            {
                // Stores only the lease value; Nfsv4GraceSeconds and its flag are left untouched.
                this.nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The implementation-id domain, name and time are three independent options. Setting one
        /// does not require or send the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain
        {
            get
            {
                return this.nfsv41ImplementationIdDomainField;
            }
            set
            {
                // No flag is set, so a non-null domain is sent even when the name and time are
                // left unset.
                this.nfsv41ImplementationIdDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName
        {
            get
            {
                return this.nfsv41ImplementationIdNameField;
            }
            set
            {
                // Stored as given; the domain and time keep their own values.
                this.nfsv41ImplementationIdNameField = value;
            }
        }
        
        /// <summary>
        /// This is the only long option in the class without a Range attribute, so no bounds are
        /// declared for it. Its setter still keeps Nfsv41ImplementationIdTimeSpecified in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime
        {
            get
            {
                return this.nfsv41ImplementationIdTimeField;
            }
            set
            {
                // Any long, negative ones included, is stored; with no declared bounds there is
                // nothing for the value to fall outside of.
                this.nfsv41ImplementationIdTimeField = value;
                // This assigns the auto-property declared just below rather than a field, with the
                // same effect on serialization.
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer recognizes this property as the Specified flag for
        /// Nfsv41ImplementationIdTime. It must stay public and readable, and it must keep this
        /// exact name, or the element will always be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
        
        /// <summary>
        /// Declared range is 1 to 2000. Zero lies outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
        [GaldaLor.Ontapi.Validate.Range(1, 2000)]
        public int? Nfsv4xSessionNumSlots
        {
            get
            {
                return this.nfsv4xSessionNumSlotsField;
            }
            set
            {
                // Example: 1 and 2000 are the inclusive ends; 2001 is stored and flagged, with
                // only the Range attribute recording the limit.
                this.nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 512 to 4096.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        public int? Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                return this.nfsv4xSessionSlotReplyCacheSizeField;
            }
            set
            {
                // Example: 512 and 4096 are the inclusive ends; 256 is stored and flagged, and the
                // slot count above is not changed.
                this.nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Lock-manager, status-monitor and quota ports (the following properties) use the same
        /// unsigned 32-bit bounds as MountdPort. The type and attribute on one should change
        /// together with the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nlm-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NlmPort
        {
            get
            {
                return this.nlmPortField;
            }
            set
            {
                // Example: NlmPort = 0 is within the declared 0 to 4294967295 range and is sent;
                // -1 is stored too, since the setter does not compare.
                this.nlmPortField = value;
                this.NlmPortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nsm-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NsmPort
        {
            get
            {
                return this.nsmPortField;
            }
            set
            {
                // Updates only the nsm-port pair; the other port properties keep their values.
                this.nsmPortField = value;
                this.NsmPortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms
        {
            get
            {
                return this.ntaclDisplayPermissivePermsField;
            }
            set
            {
                // Null clears the flag and omits ntacl-display-permissive-perms; false is a value
                // and is written.
                this.ntaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps
        {
            get
            {
                return this.ntfsUnixSecurityOpsField;
            }
            set
            {
                // Stored as given with no flag; null alone keeps ntfs-unix-security-ops out.
                this.ntfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes a "permitted-enc-types" wrapper, and XmlArrayItem names each entry
        /// "string". For example, two entries produce one wrapper containing two "string" children.
        /// A null entry inside a non-null array is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("permitted-enc-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PermittedEncTypes
        {
            get
            {
                // Returns the stored reference itself, not a copy, so editing entries through it
                // changes what will be serialized.
                return this.permittedEncTypesField;
            }
            set
            {
                // The array reference is stored as given. Later changes made by the caller through
                // that same reference will show up in the serialized request.
                this.permittedEncTypesField = value;
            }
        }
        
        /// <summary>
        /// Declared bounds are 0 to 4294967295, matching RpcsecCtxIdle below. No ordering between
        /// the two is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RpcsecCtxHigh
        {
            get
            {
                return this.rpcsecCtxHighField;
            }
            set
            {
                // Example: RpcsecCtxHigh = 0 is in range and sent; assigning it leaves
                // RpcsecCtxIdle and its flag unchanged.
                this.rpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RpcsecCtxIdle
        {
            get
            {
                return this.rpcsecCtxIdleField;
            }
            set
            {
                // Same store-and-flag step as RpcsecCtxHigh, applied to the idle pair only.
                this.rpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rquotad-port")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RquotadPort
        {
            get
            {
                return this.rquotadPortField;
            }
            set
            {
                // Example: 4294967295 is the largest declared value and is stored; null clears
                // RquotadPortSpecified so rquotad-port is omitted.
                this.rquotadPortField = value;
                this.RquotadPortSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Nullable like the other flags. false is a real value that gets sent, while null means
        /// the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("showmount")]
        public bool? Showmount
        {
            get
            {
                return this.showmountField;
            }
            set
            {
                // Example: Showmount = false then Showmount = null ends with the flag false, so
                // showmount is omitted rather than sent as false.
                this.showmountField = value;
                this.ShowmountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck
        {
            get
            {
                return this.skipRootOwnerWritePermCheckField;
            }
            set
            {
                // Null clears the flag and drops skip-root-owner-write-perm-check; either bool
                // value is written.
                this.skipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename
        {
            get
            {
                return this.v3SearchUnconvertedFilenameField;
            }
            set
            {
                // Same pattern: any non-null bool marks v3-search-unconverted-filename for
                // writing.
                this.v3SearchUnconvertedFilenameField = value;
                this.V3SearchUnconvertedFilenameSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve
        {
            get
            {
                return this.v4InheritedAclPreserveField;
            }
            set
            {
                // Last option in the request; its value and flag are set together here, the same
                // way as for every other bool? option above.
                this.v4InheritedAclPreserveField = value;
                this.V4InheritedAclPreserveSpecified = (value != null);
            }
        }
    }
}
