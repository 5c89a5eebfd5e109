namespace GaldaLor.Ontapi.Filer.C.Nfs831 {
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Creates a NFS service that is enabled with the requested NFS characteristics.
    /// NFS services are by default created for vserver "data" type even if vserver type
    /// is not specified.
    /// </summary>
    [XmlRoot("nfs-service-create")]
    public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {
        /// <summary>
        /// <para>This parameter controls whether to use extended unlimited group mechanism instead 
        /// of AUTH_SYS group limitation.
        /// </para>
        /// </summary>
        [XmlElementAttribute("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups {
            get {
                return this.AuthSysExtendedGroupsField;
            }
            set {
                this.AuthSysExtendedGroupsField = value;
                // The serializer writes the auth-sys-extended-groups element only while the
                // matching Specified flag is true. Tying the flag to the value here means
                // assigning null both clears the value and drops the element from the request, so
                // the server keeps its own default instead of receiving an explicit false.
                this.AuthSysExtendedGroupsSpecified = (value != null);
            }
        }
        /// <summary>
        /// The value lives in a nullable field so that "not set" stays distinct from false. Writing
        /// this field directly, rather than through the property, leaves the Specified flag stale
        /// and can send or drop the element against the value.
        /// </summary>
        private bool? AuthSysExtendedGroupsField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Without it the flag would be serialized
        /// as an element of its own next to the real setting.
        /// </summary>
        [XmlIgnore]
        public bool AuthSysExtendedGroupsSpecified;
        
        /// <summary>
        /// <para>This is is used to control the timeout for caching of negative credential
        /// lookups by the filer. Valid values range from 60 seconds to 1 week. Default
        /// is 1 hour. NOTE: The timeout values are specified in milliseconds.
        /// </para>
        /// </summary>
        [XmlElementAttribute("cached-cred-negative-ttl")]
        [global::GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
        public int? CachedCredNegativeTtl {
            get {
                return this.CachedCredNegativeTtlField;
            }
            set {
                this.CachedCredNegativeTtlField = value;
                // The declared range is in milliseconds. 60000 is 60 seconds, and 604800000 is 7 ×
                // 24 × 3600 × 1000, one week. Both fit in an int, whose limit is 2147483647, so
                // int? is wide enough here.
                this.CachedCredNegativeTtlSpecified = (value != null);
            }
        }
        /// <summary>
        /// Null means the request omits cached-cred-negative-ttl entirely, and the Range check only
        /// has a number to test once a value is assigned.
        /// </summary>
        private int? CachedCredNegativeTtlField;
        [XmlIgnore]
        public bool CachedCredNegativeTtlSpecified;
        
        /// <summary>
        /// <para>This is is used to control the timeout for caching of positive credential
        /// lookups by the filer. Valid values range from 60 seconds to 1 week. Default
        /// is 1 day. NOTE: The timeout values are specified in milliseconds.
        /// </para>
        /// </summary>
        [XmlElementAttribute("cached-cred-positive-ttl")]
        [global::GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
        public int? CachedCredPositiveTtl {
            get {
                return this.CachedCredPositiveTtlField;
            }
            set {
                this.CachedCredPositiveTtlField = value;
                // The bounds match the negative TTL, 60000 to 604800000 ms, which is one minute to
                // one week. A value of 86400000 is one day.
                this.CachedCredPositiveTtlSpecified = (value != null);
            }
        }
        private int? CachedCredPositiveTtlField;
        [XmlIgnore]
        public bool CachedCredPositiveTtlSpecified;
        
        /// <summary>
        /// <para>This controls the TTL for filer error codes ENOMEM, ETIMEDOUT, and ECOMM. 
        /// Valid timeout values range from between .5 and 5 minutes. CLI usage units
        /// are milliseconds.
        /// </para>
        /// </summary>
        [XmlElementAttribute("cached-transient-err-ttl")]
        [global::GaldaLor.Ontapi.Validate.Range(30000L, 300000L)]
        public int? CachedTransientErrTtl {
            get {
                return this.CachedTransientErrTtlField;
            }
            set {
                this.CachedTransientErrTtlField = value;
                // The allowed span is 30000 to 300000 ms, which is 30 seconds to 5 minutes. A
                // value in seconds such as 120 falls below the lower bound.
                this.CachedTransientErrTtlSpecified = (value != null);
            }
        }
        private int? CachedTransientErrTtlField;
        [XmlIgnore]
        public bool CachedTransientErrTtlSpecified;
        
        /// <summary>
        /// <para>This parameter <bold>should not</bold> <bold>be</bold> used. Historically
        /// it could be used set the PCNFS chown mode.
        /// </para>
        /// </summary>
        [XmlElementAttribute("chown-mode")]
        public string ChownMode {
            get {
                return this.ChownModeField;
            }
            set {
                // String settings carry no Specified flag. The serializer leaves out a null string
                // element on its own, so null means "not sent". An empty string is not null and is
                // still written as an element.
                this.ChownModeField = value;
            }
        }
        /// <summary>
        /// No range or value list is declared here, so any string passes through to the request
        /// unchanged.
        /// </summary>
        private string ChownModeField;
        
        /// <summary>
        /// <para>This specifies the default Windows group name that MS-DOS and NT users are
        /// mapped to. This default group is only used with the raw UNIX security
        /// mode.
        /// </para>
        /// </summary>
        [XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup {
            get {
                return this.DefaultWindowsGroupField;
            }
            set {
                // Null omits default-windows-group from the request. There is no local check of
                // the name.
                this.DefaultWindowsGroupField = value;
            }
        }
        private string DefaultWindowsGroupField;
        
        /// <summary>
        /// <para>This specifies the default Windows user name that unknown UIDs are mapped
        /// to. This default user is only used with the raw mode of the MS-DOS security
        /// mode.
        /// </para>
        /// </summary>
        [XmlElementAttribute("default-windows-user")]
        public string DefaultWindowsUser {
            get {
                return this.DefaultWindowsUserField;
            }
            set {
                // Null omits default-windows-user from the request. There is no local check of the
                // name.
                this.DefaultWindowsUserField = value;
            }
        }
        private string DefaultWindowsUserField;
        
        /// <summary>
        /// <para>Specify whether ONTAP will enable NFSv3 EJUKEBOX error code handling, set to false
        /// by default. Please note that even though it will be suppressed and not return
        /// to the client, ONTAP will keep track of all the requests in EJUKEBOX state for
        /// up to 10 minutes while waiting for the recalls to complete. Clients might also
        /// keep track of such errors and return an IO error after several minutes of retries.
        /// Thus enabling NFSv3 EJUKEBOX error code handling assumes that customer understands
        /// that there exists a possibility of returning IO errors to users after waiting
        /// for some amount of time, instead of utilizing traditional soft mount.
        /// </para>
        /// </summary>
        [XmlElementAttribute("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                // Only an explicit true or false is sent. Null leaves the enable-ejukebox setting
                // to the server.
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        private bool? EnableEjukeboxField;
        [XmlIgnore]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// <para>This parameter sets AUTH_SYS credentials group limit. Valid values range between
        /// 32 and 1024.
        /// </para>
        /// </summary>
        [XmlElementAttribute("extended-groups-limit")]
        [global::GaldaLor.Ontapi.Validate.Range(32L, 1024L)]
        public int? ExtendedGroupsLimit {
            get {
                return this.ExtendedGroupsLimitField;
            }
            set {
                this.ExtendedGroupsLimitField = value;
                // The declared bounds are 32 to 1024 inclusive. The value is checked only when
                // set, and null skips both the check and the element.
                this.ExtendedGroupsLimitSpecified = (value != null);
            }
        }
        private int? ExtendedGroupsLimitField;
        [XmlIgnore]
        public bool ExtendedGroupsLimitSpecified;
        
        /// <summary>
        /// <para>This parameter controls whether to allow eMulator to write to an NTFS ACL
        /// on root (or allow root to overwrite eMulator ACL). By default, this field
        /// is "false" and eMulator may not write NT ACLs on the root directory. To allow
        /// eMulator to write to NT ACLs on root this field should be set to "true".
        /// </para>
        /// </summary>
        [XmlElementAttribute("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot {
            get {
                return this.IgnoreNtAclForRootField;
            }
            set {
                this.IgnoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = (value != null);
            }
        }
        private bool? IgnoreNtAclForRootField;
        [XmlIgnore]
        public bool IgnoreNtAclForRootSpecified;
        
        /// <summary>
        /// <para>This parameter applies to setups where NFS limited to root access has been
        /// enabled (with the -is-nfs-rootonly-enabled option). When this parameter is
        /// enabled, the limited access applies only to NFS operations but not to client
        /// requests for the mount.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled {
            get {
                return this.IsMountRootonlyEnabledField;
            }
            set {
                this.IsMountRootonlyEnabledField = value;
                // Clearing this to null removes is-mount-rootonly-enabled from the request. It
                // does not send false.
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        private bool? IsMountRootonlyEnabledField;
        [XmlIgnore]
        public bool IsMountRootonlyEnabledSpecified;
        
        /// <summary>
        /// <para>This parameter controls whether names in netgroups are resolved through DNS
        /// domain search list.  When set to true, DNS searchlist is considered when resolving
        /// names in netgroups. When set to false, we do not consider DNS searchlist when
        /// resolving names in netgroups. The default setting is false.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch {
            get {
                return this.IsNetgroupDnsDomainSearchField;
            }
            set {
                this.IsNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = (value != null);
            }
        }
        private bool? IsNetgroupDnsDomainSearchField;
        [XmlIgnore]
        public bool IsNetgroupDnsDomainSearchSpecified;
        
        /// <summary>
        /// This enables NFS service-wide Access checks.  Default is true
        /// </summary>
        [XmlElementAttribute("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsAccessEnabledField;
        [XmlIgnore]
        public bool IsNfsAccessEnabledSpecified;
        
        /// <summary>
        /// <para>This parameter controls whether all NFS requests should be returned with
        /// "access denied" error. The valid options are "true" and "false" and default
        /// value is "false". If this is set to "true" all the NFS clients will receive
        /// "access denied" error and when this option is set to "false" all the NFS clients
        /// will be populated based on the /etc/exports configuration.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled {
            get {
                return this.IsNfsRootonlyEnabledField;
            }
            set {
                this.IsNfsRootonlyEnabledField = value;
                // Same pattern as the other flags: null means the element is absent, and any
                // non-null value means it is present.
                this.IsNfsRootonlyEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsRootonlyEnabledField;
        [XmlIgnore]
        public bool IsNfsRootonlyEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V2 serving to filer.  Default is true
        /// </summary>
        [XmlElementAttribute("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                // Every protocol-version switch follows this pattern, so leaving one unset keeps
                // the server default rather than disabling that version.
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv2EnabledField;
        [XmlIgnore]
        public bool IsNfsv2EnabledSpecified;
        
        /// <summary>
        /// <para>This is used to determine whether NFSv3 connections should be dropped in
        /// case of a replay cache conflict.  Note that in ONTAP 7.3.x, V3 connections
        /// were not dropped and this parameter didn't exist. In Ontap 8.0 the default
        /// value is ON which emulates the behavior of ONTAP 7.3.x.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv3ConnectionDropEnabledField;
        [XmlIgnore]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V3 serving to filer.  Default is true
        /// </summary>
        [XmlElementAttribute("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv3EnabledField;
        [XmlIgnore]
        public bool IsNfsv3EnabledSpecified;
        
        /// <summary>
        /// <para>Specify whether ONTAP will send both V3 and V4.1 style FSID, set to false
        /// by default.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled {
            get {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv3FsidChangeEnabledField;
        [XmlIgnore]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        /// <summary>
        /// <para>Specify whether ONTAP will send both V4 and V4.1 style FSID, set to false
        /// by default.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled {
            get {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv4FsidChangeEnabledField;
        [XmlIgnore]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        /// <summary>
        /// <para>This enables or disables numeric IDs for NFSv4 users and groups.  Default
        /// is false.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled {
            get {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv4NumericIdsEnabledField;
        [XmlIgnore]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 ACLs.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled {
            get {
                return this.IsNfsv40AclEnabledField;
            }
            set {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40AclEnabledField;
        [XmlIgnore]
        public bool IsNfsv40AclEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 serving to filer.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                // Unset by default in this object, so the request carries no is-nfsv40-enabled
                // element unless a caller assigns a value.
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40EnabledField;
        [XmlIgnore]
        public bool IsNfsv40EnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 migration.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled {
            get {
                return this.IsNfsv40MigrationEnabledField;
            }
            set {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40MigrationEnabledField;
        [XmlIgnore]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 read delegation.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40ReadDelegationEnabledField;
        [XmlIgnore]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 referrals.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled {
            get {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40ReferralsEnabledField;
        [XmlIgnore]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 request open confirm.  Default is true
        /// </summary>
        [XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40ReqOpenConfirmEnabledField;
        [XmlIgnore]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.0 write delegation.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv40WriteDelegationEnabledField;
        [XmlIgnore]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 ACLs.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled {
            get {
                return this.IsNfsv41AclEnabledField;
            }
            set {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41AclEnabledField;
        [XmlIgnore]
        public bool IsNfsv41AclEnabledSpecified;
        
        /// <summary>
        /// <para>This enables NFS V4.1 ACLs attribute preserve.  Default is false.  When this
        /// option is specified, the preserve will be applied to all NFSv4 populated lun
        /// ACLs.  The older ACLs will be preserved.  However if the ACL entries are more
        /// than the new populated ACL, the entries which cannot be preserved will be
        /// dropped from the old acl.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled {
            get {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41AclPreserveEnabledField;
        [XmlIgnore]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 serving to filer.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled {
            get {
                return this.IsNfsv41EnabledField;
            }
            set {
                this.IsNfsv41EnabledField = value;
                // Null omits is-nfsv41-enabled from the request. The NFSv4.1 sub-options below are
                // sent independently of this one.
                this.IsNfsv41EnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41EnabledField;
        [XmlIgnore]
        public bool IsNfsv41EnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 migration.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled {
            get {
                return this.IsNfsv41MigrationEnabledField;
            }
            set {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41MigrationEnabledField;
        [XmlIgnore]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        /// <summary>
        /// This enables/disables NFSv4.1 pNFS.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled {
            get {
                return this.IsNfsv41PnfsEnabledField;
            }
            set {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41PnfsEnabledField;
        [XmlIgnore]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        /// <summary>
        /// This enables/disables NFSv4.1 pNFS striped volumes.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41PnfsStripedVolumesEnabledField;
        [XmlIgnore]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 read delegation.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled {
            get {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41ReadDelegationEnabledField;
        [XmlIgnore]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 referrals.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled {
            get {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41ReferralsEnabledField;
        [XmlIgnore]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 state protection.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled {
            get {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41StateProtectionEnabledField;
        [XmlIgnore]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        /// <summary>
        /// This enables NFS V4.1 write delegation.  Default is false
        /// </summary>
        [XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled {
            get {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
            }
        }
        private bool? IsNfsv41WriteDelegationEnabledField;
        [XmlIgnore]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        /// <summary>
        /// This enables V3 serving to MS-DOS clients.  Default is false
        /// </summary>
        [XmlElementAttribute("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled {
            get {
                return this.IsV3MsDosClientEnabledField;
            }
            set {
                this.IsV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = (value != null);
            }
        }
        private bool? IsV3MsDosClientEnabledField;
        [XmlIgnore]
        public bool IsV3MsDosClientEnabledSpecified;
        
        /// <summary>
        /// <para>This option controls whether to verify whether the qtree being exported is
        /// online or valid when servicing a NFS client mount request. Default is false
        /// meaning not to validate qtree exports. Setting this option to true will make
        /// NFS to verify whether the qtree is valid when servicing mount requests. Turning
        /// on this option will affect the mount request negatively.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled {
            get {
                return this.IsValidateQtreeExportEnabledField;
            }
            set {
                this.IsValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        private bool? IsValidateQtreeExportEnabledField;
        [XmlIgnore]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        /// <summary>
        /// <para>This is used to determine whether NFS service will support VStorage for the
        /// data ontap. By default this support is OFF.  NOTE: Enabling support for VStorage
        /// requires
        /// </para>
        /// <para>export.v3.enable on license =TRUE.
        /// </para>
        /// </summary>
        [XmlElementAttribute("is-vstorage-enabled")]
        public bool? IsVstorageEnabled {
            get {
                return this.IsVstorageEnabledField;
            }
            set {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        private bool? IsVstorageEnabledField;
        [XmlIgnore]
        public bool IsVstorageEnabledSpecified;
        
        /// <summary>
        /// <para>This parameter controls whether unknown UIDs are mapped to the default
        /// Windows user. The valid options are "true" and false" and the default value
        /// is "false". If this is set to "true", unknown UIDs are mapped to the default
        /// Windows user. When this is set to "false", unknown UIDs will be mapped to
        /// the ANONYMOUS LOGON user regardless of what is specified with -rw, -ro or
        /// -root in /etc/exports.
        /// </para>
        /// </summary>
        [XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser {
            get {
                return this.MapUnknownUidToDefaultWindowsUserField;
            }
            set {
                this.MapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = (value != null);
            }
        }
        private bool? MapUnknownUidToDefaultWindowsUserField;
        [XmlIgnore]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        
        /// <summary>
        /// <para>The mountd TCP port the filer listens on for mount requests from NFS clients.
        /// </para>
        /// </summary>
        [XmlElementAttribute("mountd-port")]
        [global::GaldaLor.Ontapi.Validate.Range(635L, 65535L)]
        public int? MountdPort {
            get {
                return this.MountdPortField;
            }
            set {
                this.MountdPortField = value;
                // The port range starts at 635, lower than the 1024 floor used for the nlm, nsm
                // and rquotad ports, and ends at 65535, the largest TCP port number.
                this.MountdPortSpecified = (value != null);
            }
        }
        private int? MountdPortField;
        [XmlIgnore]
        public bool MountdPortSpecified;
        
        /// <summary>
        /// <para>Name-service lookup protocol for netgroups.  Valid values are ldap and nis.
        /// Default is nis.  This overrides the hosts.equiv.lookup.protocol option setting.
        /// </para>
        /// </summary>
        [XmlElementAttribute("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol {
            get {
                return this.NameServiceLookupProtocolField;
            }
            set {
                // Free-form string with no local check. Null omits the element from the request.
                this.NameServiceLookupProtocolField = value;
            }
        }
        private string NameServiceLookupProtocolField;
        
        /// <summary>
        /// <para>This parameter controls whether to trust netgroup lookup not found from an
        /// entry specified using vfiler_name@netgroup in /etc/export file. When this
        /// is set to false, the netgroup entry would try to look up the next netgroup
        /// specified in the entry. When the whole chain of netgroups is not found the
        /// request would be denied. When this parameter is set to true, the lookup fail
        /// due to the netgroup member not found would be translated to a netgroup no
        /// match error and the result will depend on whether the no match request is
        /// trusted or not. The valid options value is true/false and the default is false.
        /// </para>
        /// </summary>
        [XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch {
            get {
                return this.NetgroupTrustAnyNsSwitchNoMatchField;
            }
            set {
                this.NetgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value != null);
            }
        }
        private bool? NetgroupTrustAnyNsSwitchNoMatchField;
        [XmlIgnore]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        
        /// <summary>
        /// <para>This is the size negotiated for the ACL in NFSv4/NFSv4.1 protocol between the
        /// client and server. It indicates the maximum number of Access Control Entries that
        /// any ACL can have. Valid values range between 192 to 1024.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv4-acl-max-aces")]
        [global::GaldaLor.Ontapi.Validate.Range(192L, 1024L)]
        public int? Nfsv4AclMaxAces {
            get {
                return this.Nfsv4AclMaxAcesField;
            }
            set {
                this.Nfsv4AclMaxAcesField = value;
                // Bounds are 192 to 1024 ACEs inclusive. Values below 192 fall outside the
                // declared range.
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        private int? Nfsv4AclMaxAcesField;
        [XmlIgnore]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// <para>This is the NFS V4.0 and V4.1 grace period in seconds, which is the time
        /// interval filer provides for clients to recover after a crash. Values for the
        /// grace period can lie between 0 seconds to 25200 seconds (7 hours).
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv4-grace-seconds")]
        [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nfsv4GraceSeconds {
            get {
                return this.Nfsv4GraceSecondsField;
            }
            set {
                this.Nfsv4GraceSecondsField = value;
                // The declared upper bound 4294967295 is 2^32 − 1. That exceeds int's maximum of
                // 2147483647, which is why this property is long? rather than int?.
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        /// <summary>
        /// Zero lies inside the declared range and, once assigned, is sent as an explicit value.
        /// Null is what omits the element.
        /// </summary>
        private long? Nfsv4GraceSecondsField;
        [XmlIgnore]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// <para>This is the domain for NFS V4.0 names. This parameter is used for converting
        /// client username or groupname into a user@domain string.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            get {
                return this.Nfsv4IdDomainField;
            }
            set {
                // Null omits nfsv4-id-domain from the request. No format check is applied to the
                // domain string.
                this.Nfsv4IdDomainField = value;
            }
        }
        private string Nfsv4IdDomainField;
        
        /// <summary>
        /// <para>This is the NFS V4.0 and V4.1 lease interval in seconds. This is the time interval
        /// filer provides for clients to renew their state. Values for lease interval
        /// ranges between 0 seconds and 7 hours. If the lease interval expires without
        /// the filer getting a renewal request from the client, client state will be
        /// removed.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv4-lease-seconds")]
        [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Nfsv4LeaseSeconds {
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                this.Nfsv4LeaseSecondsField = value;
                // Same 0 to 2^32 − 1 span as the grace period. This too needs long, since
                // 4294967295 does not fit in int.
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        private long? Nfsv4LeaseSecondsField;
        [XmlIgnore]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// <para>This parameter identifies the domain name portion of the client nfs server
        /// for vstorage usage.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            get {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set {
                this.Nfsv41ImplementationIdDomainField = value;
            }
        }
        private string Nfsv41ImplementationIdDomainField;
        
        /// <summary>
        /// <para>This parameter identifies the NFS server's implementation name for vstorage
        /// usage.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName {
            get {
                return this.Nfsv41ImplementationIdNameField;
            }
            set {
                this.Nfsv41ImplementationIdNameField = value;
            }
        }
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// <para>This parameter identifies the NFS server's implementation creation time for
        /// vstorage usage.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime {
            get {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                this.Nfsv41ImplementationIdTimeField = value;
                // The Specified member for this property is an auto-property rather than a field.
                // The serializer's Specified convention still finds it because it is public and
                // named after the element's property, and the XmlIgnore attribute keeps it out of
                // the XML.
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        private long? Nfsv41ImplementationIdTimeField;
        [XmlIgnore]
        public bool Nfsv41ImplementationIdTimeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// <para>This parameter specify the initial number of slots of a client's session.
        /// Valid values range from 1 to 2000. The default value is 180.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv4x-session-num-slots")]
        [global::GaldaLor.Ontapi.Validate.Range(1L, 2000L)]
        public int? Nfsv4xSessionNumSlots {
            get {
                return this.Nfsv4xSessionNumSlotsField;
            }
            set {
                this.Nfsv4xSessionNumSlotsField = value;
                // Accepted range is 1 to 2000 slots. Zero is outside it, so an unset value must
                // stay null rather than 0.
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        private int? Nfsv4xSessionNumSlotsField;
        [XmlIgnore]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// <para>This parameter specify the per-slot reply cache size of a client's session.
        /// Valid values range from 512 to 4096. The default value is 2048.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        [global::GaldaLor.Ontapi.Validate.Range(512L, 4096L)]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            get {
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                // Bounds are 512 to 4096 inclusive. Assigning a value outside that range fails the
                // declared Range check rather than being clamped.
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        private int? Nfsv4xSessionSlotReplyCacheSizeField;
        [XmlIgnore]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// <para>The nlm TCP port the filer listens on for NLM protocol requests.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nlm-port")]
        [global::GaldaLor.Ontapi.Validate.Range(1024L, 65535L)]
        public int? NlmPort {
            get {
                return this.NlmPortField;
            }
            set {
                this.NlmPortField = value;
                // Lower bound 1024 is higher than the 635 floor allowed for mountd. The upper
                // bound 65535 is the largest TCP port.
                this.NlmPortSpecified = (value != null);
            }
        }
        private int? NlmPortField;
        [XmlIgnore]
        public bool NlmPortSpecified;
        
        /// <summary>
        /// <para>The nsm TCP port the filer listens on for NSM protocol requests.
        /// </para>
        /// </summary>
        [XmlElementAttribute("nsm-port")]
        [global::GaldaLor.Ontapi.Validate.Range(1024L, 65535L)]
        public int? NsmPort {
            get {
                return this.NsmPortField;
            }
            set {
                this.NsmPortField = value;
                // Same 1024 to 65535 bounds as the nlm port.
                this.NsmPortSpecified = (value != null);
            }
        }
        private int? NsmPortField;
        [XmlIgnore]
        public bool NsmPortSpecified;
        
        /// <summary>
        /// This controls displaying of permissive access bit masks
        /// </summary>
        [XmlElementAttribute("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms {
            get {
                return this.NtaclDisplayPermissivePermsField;
            }
            set {
                this.NtaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = (value != null);
            }
        }
        private bool? NtaclDisplayPermissivePermsField;
        [XmlIgnore]
        public bool NtaclDisplayPermissivePermsSpecified;
        
        /// <summary>
        /// <para>This parameter can be set to "ignore" or "warn" or "honor". When set to "ignore",
        /// NFS access to qtrees with "mixedntfs" security style is denied independent of
        /// the UNIX SetUID or SetGID bits. When this parameter is set to "warn", NFS access
        /// to qtrees with "mixedntfs" security style is granted and filer logs a warning
        /// message whenever the SetUID or SetGID bits are turned on. When this parameter
        /// is set to "honor", NFS access to qtrees with "mixedntfs" security style is granted.
        /// The default value is "warn".
        /// </para>
        /// </summary>
        [XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            get {
                return this.NtfsUnixSecurityOpsField;
            }
            set {
                this.NtfsUnixSecurityOpsField = value;
            }
        }
        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// <para>This parameter lists the allowable Kerberos v5 encryption types used when
        /// negotiating the keys exchanged during client authentication through KDC. Each
        /// Kerberos encryption type is a collection containing the encryption algorithm,
        /// the message integrity algorithm, and the checksum algorithm. multi-valued.
        /// Valid Kerberos v5 encryption types are:
        /// </para>
        /// <para>o des-cbc-crc
        /// </para>
        /// <para>o des-cbc-md5
        /// </para>
        /// <para>o des3-hmac-sha1
        /// </para>
        /// <para>o des-cbc-crc-cksum
        /// </para>
        /// <para>o des-cbc-md5-cksum
        /// </para>
        /// <para>o des3-cts-hmac-sha1
        /// </para>
        /// <para>o rc4-hmac
        /// </para>
        /// </summary>
        [XmlArrayAttribute("permitted-enc-types")]
        [XmlArrayItemAttribute("string")]
        public string[] PermittedEncTypes {
            get {
                return this.PermittedEncTypesField;
            }
            set {
                // XmlArray writes the list as a permitted-enc-types element that wraps one string
                // element per entry. A null array omits the wrapper entirely, whereas an empty
                // array writes an empty wrapper.
                this.PermittedEncTypesField = value;
            }
        }
        /// <summary>
        /// The array reference is stored as given, so later edits to the caller's array show up in
        /// what gets serialized.
        /// </summary>
        private string[] PermittedEncTypesField;
        
        /// <summary>
        /// The service creation representation is returned iff this element is requested
        /// and it is set to true.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // The element is sent only when a value is assigned. Assigning false sends an
                // explicit false, while null leaves return-record out of the request.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        private bool? ReturnRecordField;
        [XmlIgnore]
        public bool ReturnRecordSpecified;
        
        /// <summary>
        /// <para>This parameter indicates the upper bound for RPCSEC_GSS_INIT data structures.
        /// </para>
        /// </summary>
        [XmlElementAttribute("rpcsec-ctx-high")]
        [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RpcsecCtxHigh {
            get {
                return this.RpcsecCtxHighField;
            }
            set {
                this.RpcsecCtxHighField = value;
                // Declared as long? because the upper bound 4294967295 (2^32 − 1) exceeds int's
                // range.
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        private long? RpcsecCtxHighField;
        [XmlIgnore]
        public bool RpcsecCtxHighSpecified;
        
        /// <summary>
        /// <para>This parameter sets the time in seconds after which an RPCSEC_GSS_INIT data
        /// structure will be deallocated if there is no activity. Valid values range from
        /// 1 to 2^32-1.
        /// </para>
        /// </summary>
        [XmlElementAttribute("rpcsec-ctx-idle")]
        [global::GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? RpcsecCtxIdle {
            get {
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                // The declared Range allows 0 through 2^32 − 1. This property is long? for the
                // same width reason as rpcsec-ctx-high.
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
        private long? RpcsecCtxIdleField;
        [XmlIgnore]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// <para>The rquotad TCP port the filer listens on for remote quota requests.
        /// </para>
        /// </summary>
        [XmlElementAttribute("rquotad-port")]
        [global::GaldaLor.Ontapi.Validate.Range(1024L, 65535L)]
        public int? RquotadPort {
            get {
                return this.RquotadPortField;
            }
            set {
                this.RquotadPortField = value;
                // Same 1024 to 65535 bounds as the nlm and nsm ports.
                this.RquotadPortSpecified = (value != null);
            }
        }
        private int? RquotadPortField;
        [XmlIgnore]
        public bool RquotadPortSpecified;
        
        /// <summary>
        /// This controls whether the filer should respond to showmount requests.
        /// </summary>
        [XmlElementAttribute("showmount")]
        public bool? Showmount {
            get {
                return this.ShowmountField;
            }
            set {
                this.ShowmountField = value;
                // Null omits showmount from the request, leaving the server's own setting in
                // place.
                this.ShowmountSpecified = (value != null);
            }
        }
        private bool? ShowmountField;
        [XmlIgnore]
        public bool ShowmountSpecified;
        
        /// <summary>
        /// <para>This option controls whether to perform the check of write perm on a qtree's
        /// junction parent directory before exercising the root squash mapping or anon
        /// mapping for a write request. Default is false meaning check write perm.
        /// Setting this option to true will skip the check only for qtree's root directory.
        /// </para>
        /// </summary>
        [XmlElementAttribute("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck {
            get {
                return this.SkipRootOwnerWritePermCheckField;
            }
            set {
                this.SkipRootOwnerWritePermCheckField = value;
                // Like every bool? here, only an explicit value is sent. The Specified flag
                // follows the last assignment.
                this.SkipRootOwnerWritePermCheckSpecified = (value != null);
            }
        }
        private bool? SkipRootOwnerWritePermCheckField;
        [XmlIgnore]
        public bool SkipRootOwnerWritePermCheckSpecified;
    }
}
