/*
 * Describes one nfs-service-modify request as an object that XmlSerializer turns into XML, with
 * one child element for each setting the caller chose to change. Each bool, int and long setting
 * has a nullable backing field and a public Specified flag. The property setter keeps that flag
 * equal to HasValue, and XmlSerializer reads the flag before writing the element. String and
 * string-array settings have no flag and are left out when null. Range attributes record declared
 * bounds for numeric settings, but no setter here compares against them. The setters share no
 * state with each other, so properties can be assigned in any order before serialization.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs960 {
  using global::System;
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;
  using System = global::System;
  
  
  /// <summary>
  /// Request object for nfs-service-modify. Each setting is a nullable value or a reference, so a
  /// setting left unset can stay out of the XML and the setting on the storage system is left
  /// unchanged. The generic argument names the type the reply is read into.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("nfs-service-modify")]
  public class NfsServiceModify : NaApi<NfsServiceModifyResult> {
    
    /// <summary>
    /// Backing field for AllowIdleConnection. Every nullable setting below follows the same
    /// pattern: a private nullable field, then a public Specified flag, then a property whose
    /// setter updates both together.
    /// </summary>
    private bool? AllowIdleConnectionField;
    
    /// <summary>
    /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch for
    /// writing that member's element. XmlIgnore keeps the switch itself out of the XML. The
    /// property setter below keeps this flag equal to HasValue, so code that assigns the private
    /// field or the flag directly can let the two drift apart.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AllowIdleConnectionSpecified;
    
    /// <summary>
    /// Backing field for AuthSysExtendedGroups. Like every flagged setting, a new request starts
    /// with null here and false in the flag, so nothing is sent for it until the property is
    /// assigned.
    /// </summary>
    private bool? AuthSysExtendedGroupsField;
    
    /// <summary>
    /// XmlSerializer finds this flag by its name: the member name plus Specified. Renaming either
    /// member without the other breaks that pairing, and the flag would then no longer control
    /// whether auth-sys-extended-groups is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AuthSysExtendedGroupsSpecified;
    
    /// <summary>
    /// An int is wide enough here. The declared top bound of 604800000 is below int.MaxValue
    /// (2147483647), so no value inside the declared range can overflow.
    /// </summary>
    private int? CachedCredHarvestTimeoutField;
    
    /// <summary>
    /// This flag is public and writable, so code could set it true while the field is null, or
    /// false while the field holds a value. Assigning through CachedCredHarvestTimeout keeps the
    /// two matched.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedCredHarvestTimeoutSpecified;
    
    /// <summary>
    /// Backing field for CachedCredNegativeTtl. It is independent of the positive TTL field, so
    /// either one can be sent without the other.
    /// </summary>
    private int? CachedCredNegativeTtlField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedCredNegativeTtlSpecified;
    
    /// <summary>
    /// Backing field for CachedCredPositiveTtl. It is typed int like the other cache durations,
    /// because 604800000 fits in int.
    /// </summary>
    private int? CachedCredPositiveTtlField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedCredPositiveTtlSpecified;
    
    /// <summary>
    /// Backing field for CachedTransientErrTtl. An int covers its 30000 to 300000 bounds with a
    /// wide margin.
    /// </summary>
    private int? CachedTransientErrTtlField;
    
    /// <summary>
    /// While false, cached-transient-err-ttl stays out of the request even when other settings in
    /// the same object are sent.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CachedTransientErrTtlSpecified;
    
    /// <summary>
    /// String settings have no Specified flag. XmlSerializer leaves a null string out of the XML,
    /// while an empty string is still written as an empty element.
    /// </summary>
    private string ChownModeField;
    
    /// <summary>
    /// Paired in purpose with DefaultWindowsUserField below, but the two strings are separate. One
    /// can be sent without the other.
    /// </summary>
    private string DefaultWindowsGroupField;
    
    private string DefaultWindowsUserField;
    
    /// <summary>
    /// Backing field for EnableEjukebox. A bool? has three states here: null is not sent, while
    /// false and true are both written.
    /// </summary>
    private bool? EnableEjukeboxField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableEjukeboxSpecified;
    
    /// <summary>
    /// An int backing field. The declared bounds of 32 to 1024 lie well inside the int range.
    /// </summary>
    private int? ExtendedGroupsLimitField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExtendedGroupsLimitSpecified;
    
    /// <summary>
    /// Backing field for FileSessionIoGroupingCount. Its bounds of 1000 to 20000 are declared on
    /// the property, not checked here.
    /// </summary>
    private int? FileSessionIoGroupingCountField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FileSessionIoGroupingCountSpecified;
    
    /// <summary>
    /// Backing field for FileSessionIoGroupingDuration, whose declared range runs from 60 to 600.
    /// </summary>
    private int? FileSessionIoGroupingDurationField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FileSessionIoGroupingDurationSpecified;
    
    private bool? HadoopAllowNonRootMountField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HadoopAllowNonRootMountSpecified;
    
    /// <summary>
    /// Backing field for IdleConnectionTimeout. It stays int because its declared top of 86400 is
    /// small.
    /// </summary>
    private int? IdleConnectionTimeoutField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdleConnectionTimeoutSpecified;
    
    private bool? IgnoreNtAclForRootField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IgnoreNtAclForRootSpecified;
    
    private bool? IsChecksumEnabledForReplayCacheField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsChecksumEnabledForReplayCacheSpecified;
    
    private bool? IsMountRootonlyEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMountRootonlyEnabledSpecified;
    
    private bool? IsNetgroupDnsDomainSearchField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNetgroupDnsDomainSearchSpecified;
    
    private bool? IsNfsAccessEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsAccessEnabledSpecified;
    
    private bool? IsNfsRootonlyEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsRootonlyEnabledSpecified;
    
    /// <summary>
    /// Each NFS version switch from here down has its own field and flag. Enabling one version in a
    /// request says nothing about the others, which stay unsent unless assigned.
    /// </summary>
    private bool? IsNfsv2EnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv2EnabledSpecified;
    
    private bool? IsNfsv364bitIdentifiersEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv364bitIdentifiersEnabledSpecified;
    
    private bool? IsNfsv3ConnectionDropEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv3ConnectionDropEnabledSpecified;
    
    private bool? IsNfsv3EnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv3EnabledSpecified;
    
    private bool? IsNfsv3FsidChangeEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv3FsidChangeEnabledSpecified;
    
    private bool? IsNfsv4FsidChangeEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv4FsidChangeEnabledSpecified;
    
    private bool? IsNfsv4NumericIdsEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv4NumericIdsEnabledSpecified;
    
    /// <summary>
    /// The NFSv4.0 and NFSv4.1 groups share six setting names: ACL, enabled, migration, read
    /// delegation, referrals and write delegation. Each member of each group is still sent only
    /// when its own property is assigned.
    /// </summary>
    private bool? IsNfsv40AclEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40AclEnabledSpecified;
    
    private bool? IsNfsv40EnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40EnabledSpecified;
    
    private bool? IsNfsv40MigrationEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40MigrationEnabledSpecified;
    
    private bool? IsNfsv40ReadDelegationEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40ReadDelegationEnabledSpecified;
    
    private bool? IsNfsv40ReferralsEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40ReferralsEnabledSpecified;
    
    private bool? IsNfsv40ReqOpenConfirmEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
    
    private bool? IsNfsv40WriteDelegationEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv40WriteDelegationEnabledSpecified;
    
    private bool? IsNfsv41AclEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41AclEnabledSpecified;
    
    private bool? IsNfsv41AclPreserveEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41AclPreserveEnabledSpecified;
    
    private bool? IsNfsv41EnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41EnabledSpecified;
    
    private bool? IsNfsv41MigrationEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41MigrationEnabledSpecified;
    
    private bool? IsNfsv41PnfsEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41PnfsEnabledSpecified;
    
    private bool? IsNfsv41PnfsStripedVolumesEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
    
    private bool? IsNfsv41ReadDelegationEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41ReadDelegationEnabledSpecified;
    
    private bool? IsNfsv41ReferralsEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41ReferralsEnabledSpecified;
    
    private bool? IsNfsv41StateProtectionEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41StateProtectionEnabledSpecified;
    
    private bool? IsNfsv41WriteDelegationEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNfsv41WriteDelegationEnabledSpecified;
    
    private bool? IsRquotaEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRquotaEnabledSpecified;
    
    /// <summary>
    /// The TCP and UDP switches are separate fields. A request can therefore disable one transport
    /// while leaving the other out entirely.
    /// </summary>
    private bool? IsTcpEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsTcpEnabledSpecified;
    
    private bool? IsUdpEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsUdpEnabledSpecified;
    
    private bool? IsV3HideSnapshotField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsV3HideSnapshotSpecified;
    
    private bool? IsV3MsDosClientEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsV3MsDosClientEnabledSpecified;
    
    private bool? IsValidateQtreeExportEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsValidateQtreeExportEnabledSpecified;
    
    private bool? IsVstorageEnabledField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsVstorageEnabledSpecified;
    
    private bool? MapUnknownUidToDefaultWindowsUserField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MapUnknownUidToDefaultWindowsUserSpecified;
    
    /// <summary>
    /// Port values use long backing fields so the declared upper bound of 2^32 − 1 fits.
    /// </summary>
    private long? MountdPortField;
    
    /// <summary>
    /// Switch for mountd-port. Because the field is a long?, zero is a real value that is sent once
    /// assigned, distinct from the null that leaves the element out.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MountdPortSpecified;
    
    /// <summary>
    /// A string setting with no flag, so null is what keeps name-service-lookup-protocol out of the
    /// XML.
    /// </summary>
    private string NameServiceLookupProtocolField;
    
    private bool? NetgroupTrustAnyNsSwitchNoMatchField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
    
    /// <summary>
    /// An int field. The declared bounds of 192 to 1024 fit easily.
    /// </summary>
    private int? Nfsv4AclMaxAcesField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4AclMaxAcesSpecified;
    
    /// <summary>
    /// Typed long because the declared top bound of 4294967295 is above int.MaxValue.
    /// </summary>
    private long? Nfsv4GraceSecondsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4GraceSecondsSpecified;
    
    /// <summary>
    /// String field for nfsv4-id-domain. With no flag, assigning null is the only way to leave the
    /// element out.
    /// </summary>
    private string Nfsv4IdDomainField;
    
    /// <summary>
    /// Typed long, for the same 4294967295 bound as the grace period.
    /// </summary>
    private long? Nfsv4LeaseSecondsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4LeaseSecondsSpecified;
    
    /// <summary>
    /// The implementation id is spread over three members: this domain string, the name string
    /// below, and a long time value whose switch is an auto-property.
    /// </summary>
    private string Nfsv41ImplementationIdDomainField;
    
    private string Nfsv41ImplementationIdNameField;
    
    /// <summary>
    /// The only long setting without a Range attribute. Its Specified switch is the auto-property
    /// below rather than a field.
    /// </summary>
    private long? Nfsv41ImplementationIdTimeField;
    
    /// <summary>
    /// This flag is an auto-property rather than a field. XmlSerializer accepts either form for the
    /// Specified switch, so the behaviour matches the other settings.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
    
    /// <summary>
    /// Backing field for Nfsv4xSessionNumSlots, declared from 1 to 2000.
    /// </summary>
    private int? Nfsv4xSessionNumSlotsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4xSessionNumSlotsSpecified;
    
    /// <summary>
    /// Backing field for the slot reply cache size, declared from 512 to 4096.
    /// </summary>
    private int? Nfsv4xSessionSlotReplyCacheSizeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
    
    /// <summary>
    /// The nlm-port value, typed long for the 0 to 4294967295 bound it shares with the other port
    /// fields.
    /// </summary>
    private long? NlmPortField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NlmPortSpecified;
    
    /// <summary>
    /// The nsm-port value, with the same long type and bounds as NlmPortField.
    /// </summary>
    private long? NsmPortField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NsmPortSpecified;
    
    private bool? NtaclDisplayPermissivePermsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NtaclDisplayPermissivePermsSpecified;
    
    /// <summary>
    /// A string with no flag, so null keeps ntfs-unix-security-ops out of the request.
    /// </summary>
    private string NtfsUnixSecurityOpsField;
    
    /// <summary>
    /// Array setting without a Specified flag. A null array is omitted from the XML, while an empty
    /// array is written as an empty permitted-enc-types wrapper.
    /// </summary>
    private string[] PermittedEncTypesField;
    
    /// <summary>
    /// A long field for rpcsec-ctx-high, declared up to 2^32 − 1.
    /// </summary>
    private long? RpcsecCtxHighField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RpcsecCtxHighSpecified;
    
    /// <summary>
    /// A long field for rpcsec-ctx-idle, with the same declared range as rpcsec-ctx-high.
    /// </summary>
    private long? RpcsecCtxIdleField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RpcsecCtxIdleSpecified;
    
    /// <summary>
    /// The rquotad-port value, typed long like the mountd, nlm and nsm ports.
    /// </summary>
    private long? RquotadPortField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RquotadPortSpecified;
    
    /// <summary>
    /// Showmount and ShowmountRootonly are independent fields and flags, so either one can be sent
    /// alone.
    /// </summary>
    private bool? ShowmountField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowmountSpecified;
    
    private bool? ShowmountRootonlyField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowmountRootonlySpecified;
    
    private bool? SkipRootOwnerWritePermCheckField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SkipRootOwnerWritePermCheckSpecified;
    
    /// <summary>
    /// Transfer sizes stay int because their declared bounds fit well within int.
    /// </summary>
    private int? TcpMaxXferSizeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TcpMaxXferSizeSpecified;
    
    /// <summary>
    /// Backing field for UdpMaxXferSize. An int is ample for its 57344 top bound.
    /// </summary>
    private int? UdpMaxXferSizeField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UdpMaxXferSizeSpecified;
    
    private bool? V3SearchUnconvertedFilenameField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V3SearchUnconvertedFilenameSpecified;
    
    private bool? V4InheritedAclPreserveField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool V4InheritedAclPreserveSpecified;
    
    /// <summary>
    /// Element names come from these attributes. Renaming a C# property does not change the XML,
    /// but changing the attribute string does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("allow-idle-connection")]
    public bool? AllowIdleConnection {
      get {
        // Returns the stored value as is. Null here means the setting will not be written, as long
        // as the flag has only been changed through the setter below.
        return this.AllowIdleConnectionField;
      }
      set {
        // Both writes run on every assignment, including an assignment of the same value again.
        // Repeating a value therefore changes nothing in the output.
        this.AllowIdleConnectionField = value;
        // The ternary-to-int comparison gives the same result as value.HasValue. Assigning null
        // clears the flag, so the element is dropped from the request again rather than being sent
        // empty.
        this.AllowIdleConnectionSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// There is no Range attribute here, since a bool? has nothing to bound. Its only cases are
    /// null, false and true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("auth-sys-extended-groups")]
    public bool? AuthSysExtendedGroups {
      get {
        return this.AuthSysExtendedGroupsField;
      }
      set {
        this.AuthSysExtendedGroupsField = value;
        // Example: assigning false still gives HasValue true. The flag becomes true and the
        // request carries auth-sys-extended-groups with the text false.
        this.AuthSysExtendedGroupsSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// The Range attribute only declares the allowed bounds; the setter does not check them. If the
    /// unit is milliseconds, 60000 is one minute and 604800000 is 7 × 24 × 3600 × 1000, which is
    /// seven days.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cached-cred-harvest-timeout")]
    [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
    public int? CachedCredHarvestTimeout {
      get {
        // Returns whatever was assigned, including values outside the declared 60000 to 604800000
        // bounds.
        return this.CachedCredHarvestTimeoutField;
      }
      set {
        this.CachedCredHarvestTimeoutField = value;
        // Example: assigning 30000 stores 30000 and sets the flag. The element then holds 30000,
        // even though that is below the declared minimum.
        this.CachedCredHarvestTimeoutSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Uses the same bounds as CachedCredHarvestTimeout, from 60000 to 604800000.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cached-cred-negative-ttl")]
    [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
    public int? CachedCredNegativeTtl {
      get {
        return this.CachedCredNegativeTtlField;
      }
      set {
        this.CachedCredNegativeTtlField = value;
        // Example: assigning 120000 sets the flag and writes 120000, which lies inside the
        // declared range.
        this.CachedCredNegativeTtlSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Uses the same bounds as the other credential cache values, from 60000 to 604800000.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cached-cred-positive-ttl")]
    [GaldaLor.Ontapi.Validate.Range(60000, 604800000)]
    public int? CachedCredPositiveTtl {
      get {
        return this.CachedCredPositiveTtlField;
      }
      set {
        this.CachedCredPositiveTtlField = value;
        // Example: assigning null after 600000 clears the flag, so cached-cred-positive-ttl
        // disappears from the request again.
        this.CachedCredPositiveTtlSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Narrower bounds than the credential cache values: from 30000 to 300000, which is ten times
    /// the lower bound.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cached-transient-err-ttl")]
    [GaldaLor.Ontapi.Validate.Range(30000, 300000)]
    public int? CachedTransientErrTtl {
      get {
        return this.CachedTransientErrTtlField;
      }
      set {
        this.CachedTransientErrTtlField = value;
        // Example: 300000 hits the declared maximum exactly. 300001 would also be stored and
        // flagged, because this setter compares nothing.
        this.CachedTransientErrTtlSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Leaving this null omits chown-mode from the request. Any non-null value, including an empty
    /// one, is sent as given and not checked here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("chown-mode")]
    public string ChownMode {
      get {
        return this.ChownModeField;
      }
      set {
        // Stores the reference unchanged. No trimming, case change or conversion from null to
        // empty happens here.
        this.ChownModeField = value;
      }
    }
    
    /// <summary>
    /// Leaving this null omits default-windows-group from the request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
    public string DefaultWindowsGroup {
      get {
        return this.DefaultWindowsGroupField;
      }
      set {
        // Assigning null after a value removes the element again. For a string, whether it is null
        // is the only signal XmlSerializer has.
        this.DefaultWindowsGroupField = value;
      }
    }
    
    /// <summary>
    /// Leaving this null omits default-windows-user from the request.
    /// </summary>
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
    /// A bool? with no declared bounds. Only its flag decides whether enable-ejukebox is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
    public bool? EnableEjukebox {
      get {
        return this.EnableEjukeboxField;
      }
      set {
        this.EnableEjukeboxField = value;
        this.EnableEjukeboxSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 32 to 1024. Nothing in the setter enforces them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("extended-groups-limit")]
    [GaldaLor.Ontapi.Validate.Range(32, 1024)]
    public int? ExtendedGroupsLimit {
      get {
        return this.ExtendedGroupsLimitField;
      }
      set {
        this.ExtendedGroupsLimitField = value;
        // Example: assigning 16 stores 16 and flags it, even though 16 is below the declared
        // minimum of 32.
        this.ExtendedGroupsLimitSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 1000 to 20000.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("file-session-io-grouping-count")]
    [GaldaLor.Ontapi.Validate.Range(1000, 20000)]
    public int? FileSessionIoGroupingCount {
      get {
        return this.FileSessionIoGroupingCountField;
      }
      set {
        this.FileSessionIoGroupingCountField = value;
        // Example: 20000, the declared maximum, is stored and sent like any other value.
        this.FileSessionIoGroupingCountSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 60 to 600, a factor of ten apart.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("file-session-io-grouping-duration")]
    [GaldaLor.Ontapi.Validate.Range(60, 600)]
    public int? FileSessionIoGroupingDuration {
      get {
        return this.FileSessionIoGroupingDurationField;
      }
      set {
        this.FileSessionIoGroupingDurationField = value;
        // Example: assigning 600, the declared top, sets the flag and sends 600.
        this.FileSessionIoGroupingDurationSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// A boolean with no declared bounds. Null leaves hadoop-allow-non-root-mount out of the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hadoop-allow-non-root-mount")]
    public bool? HadoopAllowNonRootMount {
      get {
        return this.HadoopAllowNonRootMountField;
      }
      set {
        this.HadoopAllowNonRootMountField = value;
        this.HadoopAllowNonRootMountSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 120 to 86400. If the unit is seconds, 86400 is 24 × 3600, which is one
    /// day.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("idle-connection-timeout")]
    [GaldaLor.Ontapi.Validate.Range(120, 86400)]
    public int? IdleConnectionTimeout {
      get {
        return this.IdleConnectionTimeoutField;
      }
      set {
        this.IdleConnectionTimeoutField = value;
        // Example: 120, the declared minimum, is stored and flagged. So is 60, since the setter
        // does not compare values.
        this.IdleConnectionTimeoutSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ignore-nt-acl-for-root")]
    public bool? IgnoreNtAclForRoot {
      get {
        return this.IgnoreNtAclForRootField;
      }
      set {
        this.IgnoreNtAclForRootField = value;
        // Example: assigning true sets both the field and the flag, and ignore-nt-acl-for-root is
        // then written as true.
        this.IgnoreNtAclForRootSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-checksum-enabled-for-replay-cache")]
    public bool? IsChecksumEnabledForReplayCache {
      get {
        return this.IsChecksumEnabledForReplayCacheField;
      }
      set {
        this.IsChecksumEnabledForReplayCacheField = value;
        this.IsChecksumEnabledForReplayCacheSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
    public bool? IsMountRootonlyEnabled {
      get {
        return this.IsMountRootonlyEnabledField;
      }
      set {
        this.IsMountRootonlyEnabledField = value;
        this.IsMountRootonlyEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-netgroup-dns-domain-search")]
    public bool? IsNetgroupDnsDomainSearch {
      get {
        return this.IsNetgroupDnsDomainSearchField;
      }
      set {
        this.IsNetgroupDnsDomainSearchField = value;
        this.IsNetgroupDnsDomainSearchSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
    public bool? IsNfsAccessEnabled {
      get {
        return this.IsNfsAccessEnabledField;
      }
      set {
        this.IsNfsAccessEnabledField = value;
        this.IsNfsAccessEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfs-rootonly-enabled")]
    public bool? IsNfsRootonlyEnabled {
      get {
        return this.IsNfsRootonlyEnabledField;
      }
      set {
        this.IsNfsRootonlyEnabledField = value;
        this.IsNfsRootonlyEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Setting false sends an explicit disable. Only null leaves the current setting untouched, so
    /// false is not the same as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
    public bool? IsNfsv2Enabled {
      get {
        return this.IsNfsv2EnabledField;
      }
      set {
        this.IsNfsv2EnabledField = value;
        // Example: assigning false and then true leaves the flag true both times. Only the last
        // value, true, is written.
        this.IsNfsv2EnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-64bit-identifiers-enabled")]
    public bool? IsNfsv364bitIdentifiersEnabled {
      get {
        return this.IsNfsv364bitIdentifiersEnabledField;
      }
      set {
        this.IsNfsv364bitIdentifiersEnabledField = value;
        this.IsNfsv364bitIdentifiersEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
    public bool? IsNfsv3ConnectionDropEnabled {
      get {
        return this.IsNfsv3ConnectionDropEnabledField;
      }
      set {
        this.IsNfsv3ConnectionDropEnabledField = value;
        this.IsNfsv3ConnectionDropEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// As with the other booleans, false is sent explicitly and only null leaves the setting
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
    public bool? IsNfsv3Enabled {
      get {
        return this.IsNfsv3EnabledField;
      }
      set {
        this.IsNfsv3EnabledField = value;
        // Example: assigning null clears the flag, so is-nfsv3-enabled is left out entirely rather
        // than sent as false.
        this.IsNfsv3EnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
    public bool? IsNfsv3FsidChangeEnabled {
      get {
        return this.IsNfsv3FsidChangeEnabledField;
      }
      set {
        this.IsNfsv3FsidChangeEnabledField = value;
        this.IsNfsv3FsidChangeEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
    public bool? IsNfsv4FsidChangeEnabled {
      get {
        return this.IsNfsv4FsidChangeEnabledField;
      }
      set {
        this.IsNfsv4FsidChangeEnabledField = value;
        this.IsNfsv4FsidChangeEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
    public bool? IsNfsv4NumericIdsEnabled {
      get {
        return this.IsNfsv4NumericIdsEnabledField;
      }
      set {
        this.IsNfsv4NumericIdsEnabledField = value;
        this.IsNfsv4NumericIdsEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-acl-enabled")]
    public bool? IsNfsv40AclEnabled {
      get {
        return this.IsNfsv40AclEnabledField;
      }
      set {
        this.IsNfsv40AclEnabledField = value;
        this.IsNfsv40AclEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
    public bool? IsNfsv40Enabled {
      get {
        return this.IsNfsv40EnabledField;
      }
      set {
        this.IsNfsv40EnabledField = value;
        // Example: true here, with IsNfsv41Enabled left null, sends only is-nfsv40-enabled. The
        // two version switches are written independently.
        this.IsNfsv40EnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-migration-enabled")]
    public bool? IsNfsv40MigrationEnabled {
      get {
        return this.IsNfsv40MigrationEnabledField;
      }
      set {
        this.IsNfsv40MigrationEnabledField = value;
        this.IsNfsv40MigrationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
    public bool? IsNfsv40ReadDelegationEnabled {
      get {
        return this.IsNfsv40ReadDelegationEnabledField;
      }
      set {
        this.IsNfsv40ReadDelegationEnabledField = value;
        this.IsNfsv40ReadDelegationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-referrals-enabled")]
    public bool? IsNfsv40ReferralsEnabled {
      get {
        return this.IsNfsv40ReferralsEnabledField;
      }
      set {
        this.IsNfsv40ReferralsEnabledField = value;
        this.IsNfsv40ReferralsEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
    public bool? IsNfsv40ReqOpenConfirmEnabled {
      get {
        return this.IsNfsv40ReqOpenConfirmEnabledField;
      }
      set {
        this.IsNfsv40ReqOpenConfirmEnabledField = value;
        this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
    public bool? IsNfsv40WriteDelegationEnabled {
      get {
        return this.IsNfsv40WriteDelegationEnabledField;
      }
      set {
        this.IsNfsv40WriteDelegationEnabledField = value;
        this.IsNfsv40WriteDelegationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-enabled")]
    public bool? IsNfsv41AclEnabled {
      get {
        return this.IsNfsv41AclEnabledField;
      }
      set {
        this.IsNfsv41AclEnabledField = value;
        this.IsNfsv41AclEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
    public bool? IsNfsv41AclPreserveEnabled {
      get {
        return this.IsNfsv41AclPreserveEnabledField;
      }
      set {
        this.IsNfsv41AclPreserveEnabledField = value;
        this.IsNfsv41AclPreserveEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-enabled")]
    public bool? IsNfsv41Enabled {
      get {
        return this.IsNfsv41EnabledField;
      }
      set {
        this.IsNfsv41EnabledField = value;
        this.IsNfsv41EnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-migration-enabled")]
    public bool? IsNfsv41MigrationEnabled {
      get {
        return this.IsNfsv41MigrationEnabledField;
      }
      set {
        this.IsNfsv41MigrationEnabledField = value;
        this.IsNfsv41MigrationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-enabled")]
    public bool? IsNfsv41PnfsEnabled {
      get {
        return this.IsNfsv41PnfsEnabledField;
      }
      set {
        this.IsNfsv41PnfsEnabledField = value;
        // Example: assigning true sends is-nfsv41-pnfs-enabled alone. The striped-volumes switch
        // below is a separate element that needs its own assignment.
        this.IsNfsv41PnfsEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
    public bool? IsNfsv41PnfsStripedVolumesEnabled {
      get {
        return this.IsNfsv41PnfsStripedVolumesEnabledField;
      }
      set {
        this.IsNfsv41PnfsStripedVolumesEnabledField = value;
        this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
    public bool? IsNfsv41ReadDelegationEnabled {
      get {
        return this.IsNfsv41ReadDelegationEnabledField;
      }
      set {
        this.IsNfsv41ReadDelegationEnabledField = value;
        this.IsNfsv41ReadDelegationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-referrals-enabled")]
    public bool? IsNfsv41ReferralsEnabled {
      get {
        return this.IsNfsv41ReferralsEnabledField;
      }
      set {
        this.IsNfsv41ReferralsEnabledField = value;
        this.IsNfsv41ReferralsEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-state-protection-enabled")]
    public bool? IsNfsv41StateProtectionEnabled {
      get {
        return this.IsNfsv41StateProtectionEnabledField;
      }
      set {
        this.IsNfsv41StateProtectionEnabledField = value;
        this.IsNfsv41StateProtectionEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
    public bool? IsNfsv41WriteDelegationEnabled {
      get {
        return this.IsNfsv41WriteDelegationEnabledField;
      }
      set {
        this.IsNfsv41WriteDelegationEnabledField = value;
        this.IsNfsv41WriteDelegationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-rquota-enabled")]
    public bool? IsRquotaEnabled {
      get {
        return this.IsRquotaEnabledField;
      }
      set {
        this.IsRquotaEnabledField = value;
        this.IsRquotaEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Setting false sends is-tcp-enabled as false. Assign null to leave the setting out of the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-tcp-enabled")]
    public bool? IsTcpEnabled {
      get {
        return this.IsTcpEnabledField;
      }
      set {
        this.IsTcpEnabledField = value;
        // Example: false here, with IsUdpEnabled left null, writes only is-tcp-enabled. The two
        // setters touch no shared state.
        this.IsTcpEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Setting false sends is-udp-enabled as false. Assign null to leave the setting out of the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("is-udp-enabled")]
    public bool? IsUdpEnabled {
      get {
        return this.IsUdpEnabledField;
      }
      set {
        this.IsUdpEnabledField = value;
        this.IsUdpEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-v3-hide-snapshot")]
    public bool? IsV3HideSnapshot {
      get {
        return this.IsV3HideSnapshotField;
      }
      set {
        this.IsV3HideSnapshotField = value;
        this.IsV3HideSnapshotSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-v3-ms-dos-client-enabled")]
    public bool? IsV3MsDosClientEnabled {
      get {
        return this.IsV3MsDosClientEnabledField;
      }
      set {
        this.IsV3MsDosClientEnabledField = value;
        this.IsV3MsDosClientEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-validate-qtree-export-enabled")]
    public bool? IsValidateQtreeExportEnabled {
      get {
        return this.IsValidateQtreeExportEnabledField;
      }
      set {
        this.IsValidateQtreeExportEnabledField = value;
        this.IsValidateQtreeExportEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
    public bool? IsVstorageEnabled {
      get {
        return this.IsVstorageEnabledField;
      }
      set {
        this.IsVstorageEnabledField = value;
        this.IsVstorageEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
    public bool? MapUnknownUidToDefaultWindowsUser {
      get {
        return this.MapUnknownUidToDefaultWindowsUserField;
      }
      set {
        this.MapUnknownUidToDefaultWindowsUserField = value;
        this.MapUnknownUidToDefaultWindowsUserSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// 4294967295 is 2^32 − 1, which does not fit in an int. That is why this port and the other
    /// values with this upper bound are typed long.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mountd-port")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? MountdPort {
      get {
        return this.MountdPortField;
      }
      set {
        this.MountdPortField = value;
        // Example: assigning 2000 sets the flag and writes 2000. Assigning 0 also sets the flag,
        // because zero is a value and not the same as null.
        this.MountdPortSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Leaving this null omits name-service-lookup-protocol from the request. Any value given is
    /// passed through unvalidated.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("name-service-lookup-protocol")]
    public string NameServiceLookupProtocol {
      get {
        return this.NameServiceLookupProtocolField;
      }
      set {
        // Stored as given. Whatever text is assigned becomes the element's content, with
        // characters such as ampersands escaped by the XML writer.
        this.NameServiceLookupProtocolField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
    public bool? NetgroupTrustAnyNsSwitchNoMatch {
      get {
        return this.NetgroupTrustAnyNsSwitchNoMatchField;
      }
      set {
        this.NetgroupTrustAnyNsSwitchNoMatchField = value;
        this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 192 to 1024.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
    [GaldaLor.Ontapi.Validate.Range(192, 1024)]
    public int? Nfsv4AclMaxAces {
      get {
        return this.Nfsv4AclMaxAcesField;
      }
      set {
        this.Nfsv4AclMaxAcesField = value;
        // Example: 192, the declared minimum, is flagged and sent. 100 would be stored and sent
        // too.
        this.Nfsv4AclMaxAcesSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Upper bound is 2^32 − 1, as with the port values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? Nfsv4GraceSeconds {
      get {
        return this.Nfsv4GraceSecondsField;
      }
      set {
        this.Nfsv4GraceSecondsField = value;
        // Example: assigning 90 stores 90, sets the flag, and writes 90 as nfsv4-grace-seconds.
        this.Nfsv4GraceSecondsSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Leaving this null omits nfsv4-id-domain from the request. An empty string is still sent.
    /// </summary>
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
    /// Upper bound is 2^32 − 1, as with the port values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? Nfsv4LeaseSeconds {
      get {
        return this.Nfsv4LeaseSecondsField;
      }
      set {
        this.Nfsv4LeaseSecondsField = value;
        // Example: assigning null after a value clears Nfsv4LeaseSecondsSpecified, so
        // nfsv4-lease-seconds is dropped again.
        this.Nfsv4LeaseSecondsSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Leaving this null omits the element. An empty string is still sent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
    public string Nfsv41ImplementationIdDomain {
      get {
        return this.Nfsv41ImplementationIdDomainField;
      }
      set {
        this.Nfsv41ImplementationIdDomainField = value;
      }
    }
    
    /// <summary>
    /// Leaving this null omits the element. An empty string is still sent.
    /// </summary>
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
    /// Unlike the other numeric settings, this one carries no Range attribute, so no bounds are
    /// declared for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
    public long? Nfsv41ImplementationIdTime {
      get {
        return this.Nfsv41ImplementationIdTimeField;
      }
      set {
        // Example: assigning 0 stores 0, and the next line sets the flag, so an explicit zero is
        // written, unlike null.
        this.Nfsv41ImplementationIdTimeField = value;
        // This assigns HasValue directly. It has the same effect as the longer ternary form used
        // in the other setters.
        this.Nfsv41ImplementationIdTimeSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Declared bounds are 1 to 2000. Zero slots falls outside the range.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
    [GaldaLor.Ontapi.Validate.Range(1, 2000)]
    public int? Nfsv4xSessionNumSlots {
      get {
        return this.Nfsv4xSessionNumSlotsField;
      }
      set {
        this.Nfsv4xSessionNumSlotsField = value;
        // Example: 0 slots is stored and flagged here, even though 0 lies outside the declared 1
        // to 2000.
        this.Nfsv4xSessionNumSlotsSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 512 to 4096, so the upper bound is eight times the lower.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
    [GaldaLor.Ontapi.Validate.Range(512, 4096)]
    public int? Nfsv4xSessionSlotReplyCacheSize {
      get {
        return this.Nfsv4xSessionSlotReplyCacheSizeField;
      }
      set {
        this.Nfsv4xSessionSlotReplyCacheSizeField = value;
        // Example: 4096, the declared maximum, is stored and sent. 512 marks the lower end.
        this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 0 to 2^32 − 1, which is why the type is long.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nlm-port")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NlmPort {
      get {
        return this.NlmPortField;
      }
      set {
        this.NlmPortField = value;
        // Example: assigning 4045 sets NlmPortSpecified and writes 4045. NsmPort below stays
        // unsent unless it is assigned too.
        this.NlmPortSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 0 to 2^32 − 1, which is why the type is long.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nsm-port")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NsmPort {
      get {
        return this.NsmPortField;
      }
      set {
        this.NsmPortField = value;
        this.NsmPortSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ntacl-display-permissive-perms")]
    public bool? NtaclDisplayPermissivePerms {
      get {
        return this.NtaclDisplayPermissivePermsField;
      }
      set {
        this.NtaclDisplayPermissivePermsField = value;
        this.NtaclDisplayPermissivePermsSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Leaving this null omits ntfs-unix-security-ops from the request.
    /// </summary>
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
    /// Each entry is written as a child element named "string" inside the permitted-enc-types
    /// wrapper. For example, two entries produce two string children. Null and empty arrays
    /// serialize differently, as described at the field.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("permitted-enc-types")]
    [System.Xml.Serialization.XmlArrayItemAttribute("string")]
    public string[] PermittedEncTypes {
      get {
        return this.PermittedEncTypesField;
      }
      set {
        // Stores the array reference itself. Changes made later to that same array are what get
        // serialized, since no copy is taken here.
        this.PermittedEncTypesField = value;
      }
    }
    
    /// <summary>
    /// Declared bounds are 0 to 2^32 − 1, which is why the type is long.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? RpcsecCtxHigh {
      get {
        return this.RpcsecCtxHighField;
      }
      set {
        this.RpcsecCtxHighField = value;
        this.RpcsecCtxHighSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 0 to 2^32 − 1, which is why the type is long.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? RpcsecCtxIdle {
      get {
        return this.RpcsecCtxIdleField;
      }
      set {
        this.RpcsecCtxIdleField = value;
        // Example: assigning null after a value clears RpcsecCtxIdleSpecified and drops
        // rpcsec-ctx-idle from the request.
        this.RpcsecCtxIdleSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 0 to 2^32 − 1, which is why the type is long.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("rquotad-port")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? RquotadPort {
      get {
        return this.RquotadPortField;
      }
      set {
        this.RquotadPortField = value;
        this.RquotadPortSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("showmount")]
    public bool? Showmount {
      get {
        return this.ShowmountField;
      }
      set {
        this.ShowmountField = value;
        // Example: setting Showmount to true while ShowmountRootonly stays null sends only
        // showmount.
        this.ShowmountSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("showmount-rootonly")]
    public bool? ShowmountRootonly {
      get {
        return this.ShowmountRootonlyField;
      }
      set {
        this.ShowmountRootonlyField = value;
        this.ShowmountRootonlySpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("skip-root-owner-write-perm-check")]
    public bool? SkipRootOwnerWritePermCheck {
      get {
        return this.SkipRootOwnerWritePermCheckField;
      }
      set {
        this.SkipRootOwnerWritePermCheckField = value;
        this.SkipRootOwnerWritePermCheckSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// Declared bounds are 8192 to 1048576. 1048576 is 128 × 8192, or 1 MiB.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tcp-max-xfer-size")]
    [GaldaLor.Ontapi.Validate.Range(8192, 1048576)]
    public int? TcpMaxXferSize {
      get {
        return this.TcpMaxXferSizeField;
      }
      set {
        this.TcpMaxXferSizeField = value;
        // Example: 65536, which is 8 × 8192, lies inside the 8192 to 1048576 range and is sent as
        // 65536.
        this.TcpMaxXferSizeSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    /// <summary>
    /// UDP has a much lower ceiling than TCP: 57344 is 7 × 8192.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("udp-max-xfer-size")]
    [GaldaLor.Ontapi.Validate.Range(8192, 57344)]
    public int? UdpMaxXferSize {
      get {
        return this.UdpMaxXferSizeField;
      }
      set {
        this.UdpMaxXferSizeField = value;
        // Example: 65536 is above the declared UDP ceiling of 57344, but it is still stored and
        // flagged here.
        this.UdpMaxXferSizeSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("v3-search-unconverted-filename")]
    public bool? V3SearchUnconvertedFilename {
      get {
        return this.V3SearchUnconvertedFilenameField;
      }
      set {
        this.V3SearchUnconvertedFilenameField = value;
        this.V3SearchUnconvertedFilenameSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("v4-inherited-acl-preserve")]
    public bool? V4InheritedAclPreserve {
      get {
        return this.V4InheritedAclPreserveField;
      }
      set {
        this.V4InheritedAclPreserveField = value;
        // Like every setter in this class, this one assigns the field first and then the matching
        // flag, so both reflect the same value when it returns.
        this.V4InheritedAclPreserveSpecified = (value.HasValue ? 1 : 0) != 0;
      }
    }
  }
}
