namespace GaldaLor.Ontapi.Filer.C.Nfs810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///NOTE: The security style is required for a successful NFS setup. The security
    ///style can be set to Unix(UID/GID-based verification), NTFS or Mixed. The format
    ///to set the security styles globally through this API is :
    ///
    ///nfs.v3.ntfs_unix_security_ops_enable  true (or false)
    ///
    ///nfs.v3.ntfs_unix_security_ops	fail (or ignore                      
    ///or use_export_policy)
    ///
    ///security_style       (unix,ntfs or mixed)
    ///
    ///
    ///Create the NFS service for the Vserver context.
    ///Optional parameters for nfs-service-create.  If the optional parameters
    ///  are not specified, they will be filled in based upon Vserver type.
    ///  See below for defaults for each type of Vserver context.
    ///+ If no arguments are supplied, nfsv3 will be enabled using the
    ///    export policy based permission model and enforcing write delegation.
    ///    nfsv40 and its sub-options are disabled with read delegation enabled.
    ///    nfsv41 is disabled.
    ///                                            
    ///+ Default non-configurable values.  Below are the options
    ///  that Ontap requires to be set to given values but are not nessarily
    ///  tunable by customers.  So maintain these values as hard-coded defaults.
    ///  They are the values that are used by the filer when CIFS is licensed on
    ///  the filer.
    /// 			
    ///    Option                              Value
    ///    ------                              ------
    ///    nfs.mount_rootonly                  On
    ///    nfs.v2.enable                       Off
    ///    nfs.symlink.enable                  Off
    ///    nfs.export.neg.timeout              60
    ///    nfs.export.pos.timeout              60
    ///    nfs.export.harvest.timeout          60
    ///    nfs.export.map.timeout              0
    ///    nfs.export.neg.nfsv2.files          0
    ///    nfs.export.neg.nfsv3.do_no_resolve  off
    ///    nfs.export.negative.timeout         0
    ///    nfs.export.auth.enable              on              ONLY VSERVERS
    ///    nfs.v3.enable                       off
    ///    nfs.v4.enable                       off
    ///    nfs.udp.enable                      off
    ///    nfs.export.allow_dev_is_ignored     off
    ///    nfs.export.exportfs.enable          off
    ///    nfs.export.fsid.fuzz.enable         on
    ///    nfs.export.ip6.neg.timeout          60
    ///    nfs.export.ip6.pos.timeout          60
    ///    nfs.export.ip6.harvest.timeout      60
    ///    nfs.export.ip6.map.timeout          0
    ///    nfs.export.ip6.negative.timeout     0
    ///    nfs.v4.read_delegation              off
    ///    nfs.v4.write_delegation             off
    ///    nfs.v4.migration                    off
    ///    nfs.v4.files.local.override         off
    ///    nfs.v4.files.verbose.enable         off
    ///    nfs.v3.connection_drop              on
    ///    nfs.v4.fsid.change                  off
    ///    nfs.v3.fsid.change                  off
    ///  + NOTE: special per-Vserver automatic default overrides
    /// 			
    ///    Vserver Type     Option                   Default Value  (for these Vservers only)
    ///    ------------     ------                   -------------------------------------
    ///    data             nfs.v3.enable            on
    ///    all              nfs.export.auth.enable   on
    ///        
    /// </summary>
    [XmlRoot("nfs-service-create")]
    public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {
        
        /// <summary>
        /// Serialized only when non-null, since XmlSerializer leaves out null string elements; no
        /// Specified flag is needed for reference types.
        /// </summary>
        private string ChownModeField;
        
        /// <summary>
        /// Null leaves the element out of the request. Any non-null string, including an empty one,
        /// is sent as given, with no check in this class.
        /// </summary>
        private string DefaultWindowsUserField;
        
        /// <summary>
        /// The nullable fields below each pair with a public Specified flag. XmlSerializer writes
        /// the element only when that flag is true, so an unset option is left out of the request
        /// rather than sent as false.
        /// </summary>
        private bool? EnableEjukeboxField;
        
        /// <summary>
        /// Public and XmlIgnore so the serializer can read it as the emit switch. Setting it by
        /// hand to true while the field is null would ask the serializer to write a null value
        /// type.
        /// </summary>
        [XmlIgnore()]
        public bool EnableEjukeboxSpecified;
        
        private bool? IsNfsAccessEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsAccessEnabledSpecified;
        
        private bool? IsNfsv2EnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv2EnabledSpecified;
        
        private bool? IsNfsv3ConnectionDropEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        private bool? IsNfsv3EnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv3EnabledSpecified;
        
        private bool? IsNfsv3FsidChangeEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        private bool? IsNfsv4FsidChangeEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        private bool? IsNfsv4NumericIdsEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        private bool? IsNfsv40AclEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40AclEnabledSpecified;
        
        private bool? IsNfsv40EnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40EnabledSpecified;
        
        private bool? IsNfsv40MigrationEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        private bool? IsNfsv40ReadDelegationEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        private bool? IsNfsv40ReferralsEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        private bool? IsNfsv40ReqOpenConfirmEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        private bool? IsNfsv40WriteDelegationEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        private bool? IsNfsv41AclEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41AclEnabledSpecified;
        
        private bool? IsNfsv41AclPreserveEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        private bool? IsNfsv41EnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41EnabledSpecified;
        
        private bool? IsNfsv41MigrationEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        private bool? IsNfsv41PnfsEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        private bool? IsNfsv41PnfsStripedVolumesEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        private bool? IsNfsv41ReferralsEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        private bool? IsNfsv41StateProtectionEnabledField;
        
        [XmlIgnore()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        /// <summary>
        /// Held as long so the full unsigned 32-bit range, up to 4294967295, fits without overflow;
        /// an int would top out at 2147483647.
        /// </summary>
        private System.Nullable<long> Nfsv4GraceSecondsField;
        
        [XmlIgnore()]
        public bool Nfsv4GraceSecondsSpecified;
        
        private string Nfsv4IdDomainField;
        
        private System.Nullable<long> Nfsv4LeaseSecondsField;
        
        [XmlIgnore()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        private string Nfsv41ImplementationIdDomainField;
        
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Unlike the other numeric options this is a plain long; its Specified flag is set by the
        /// setter, so an untouched request leaves the element out.
        /// </summary>
        private long Nfsv41ImplementationIdTimeField;
        
        [XmlIgnore()]
        public bool Nfsv41ImplementationIdTimeSpecified;
        
        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// Same pattern as the options above: null means the element is omitted.
        /// </summary>
        private bool? ReturnRecordField;
        
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        private System.Nullable<long> RpcsecCtxHighField;
        
        [XmlIgnore()]
        public bool RpcsecCtxHighSpecified;
        
        private System.Nullable<long> RpcsecCtxIdleField;
        
        [XmlIgnore()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        ///Either 'on' or 'unrestricted' or
        ///  'off'.   The mode to use while changing ownership of files. Default:
        ///  'off'.
        /// </summary>
        [XmlElement("chown-mode")]
        public string ChownMode {
            get {
                return this.ChownModeField;
            }
            set {
                this.ChownModeField = value;
            }
        }
        
        /// <summary>
        ///User to use when mapping windows users
        ///With SecD mapping, support for non CIFS users (ex: NIS)
        ///  is more limited and defaulting gives some predictability.  If
        ///  no user is specified the function will search the default user list
        ///  setting on CIFS for the the previous values,  ontapi can also take
        ///  the special value of 'none' to not have the windows user exist.
        /// </summary>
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
        ///Enable or disable NFSv4.1 Enhanced
        ///  Delegation for the nfs service. If this option is set to true, the
        ///  Enhanced Delegation will enabled and the values  of
        ///  'is_nfsv40_read_delegation_enabled' and
        ///  'is_nfsv40_write_delegation_enabled' parameters are ignored. If
        ///  this option is set to false, Enhanced Delegation will be disabled
        ///  and the values of 'is_nfsv40_read_delegation_enabled' and
        ///  'is_nfsv40_write_delegation_enabled' parameters will be used to
        ///  enable/disable read and write delegations independently. The
        ///  default value is true.
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                // The flag follows the value on every assignment. Assigning null clears it again,
                // so the option drops out of the request instead of being sent empty.
                this.EnableEjukeboxSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFS support for this Virtual Server
        ///  This API defaults to 'false' for all Vserver types.
        /// </summary>
        [XmlElement("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv2 service for filer.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Drop NFSv3 connection when the NFSv3 service is turned off
        ///  (filer's default=true on a fresh install,
        ///   case change default=true,
        ///   other Vserver types's default=true)
        /// </summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv3 service for filer.
        ///  (filer's default=true on a fresh install,
        ///   case change default=true,
        ///   data Vserver type's default=true)
        /// </summary>
        [XmlElement("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Change filesystem IDs (fsid) on NFSv3 service
        ///  NOTE: needed for volume moves(change aggrs for non-disruptive volume move)
        ///  (filer's default=true on a fresh install,case change default=true,all other Vserver 		  types's default=false)
        /// </summary>
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled {
            get {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Change filesystem IDs (fsid) on NFSv4 service
        ///  NOTE: needed for volume moves(change aggrs for non-disruptive volume move)
        ///  Default: 'false'
        /// </summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled {
            get {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Represent NFS users and groups using user's UID and group's GID instead of user
        ///  names and group names, when communicating with clients. This is equivalent to
        ///  nfs.v4.numerical_ids. Default: 'false'
        ///  NOTE: for woan generic NIS setup, should be false
        /// </summary>
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled {
            get {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable NFSv4 ACL service on the NFSv4.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled {
            get {
                return this.IsNfsv40AclEnabledField;
            }
            set {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4 service on the filer.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4 state migration.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled {
            get {
                return this.IsNfsv40MigrationEnabledField;
            }
            set {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4 read delegations.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4 referrals.
        ///  (Specifically for CMODE)
        /// </summary>
        [XmlElement("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled {
            get {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4 open-confirmation sequence. Do not
        ///  enable open confirmation unless you need it for a specific reason.
        ///  For example, in a mixed environment, your policy may require open
        ///  confirmation but clients that do not support open confirmation cause
        ///  authentication errors. In such an environment, you would disable
        ///  open confirmation on your storage system.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4 write delegation.
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable NFSv4.1 ACL service on the NFSv4
        ///  (data Vserver type's default=true)
        /// </summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled {
            get {
                return this.IsNfsv41AclEnabledField;
            }
            set {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4.1 ACL preservation
        ///  Defaults to 'true'
        /// </summary>
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled {
            get {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4.1 service on the filer.
        ///  (filer's default=false on a fresh install,
        ///   case change default=false,
        ///   data Vserver type's default=true)
        /// </summary>
        [XmlElement("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled {
            get {
                return this.IsNfsv41EnabledField;
            }
            set {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4.1 migration
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled {
            get {
                return this.IsNfsv41MigrationEnabledField;
            }
            set {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable pNFS (parallel NFS) service
        ///  This API defaults to 'false' for all Vserver types.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled {
            get {
                return this.IsNfsv41PnfsEnabledField;
            }
            set {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable pNFS striped volumes. This option applies only
        ///  when pNFS is currently enabled but was not enabled when the Vserver
        ///  was created. When pNFS and striped volumes are both enabled,
        ///  striped volumes will automatically be mounted in the namespace and
        ///  can be accessed using a pNFS client. If this option is disabled,
        ///  striped volumes will not be mounted in the namespace. If pNFS is
        ///  disabled, this option has no effect because striped volumes will
        ///  not be mounted even if it is enabled.
        ///  This API defaults to 'false' for all Vserver types.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4.1 referrals
        ///  (Specifically for CMODE)
        /// </summary>
        [XmlElement("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled {
            get {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Enable/Disable NFSv4.1 state protection
        ///  (data Vserver type's default=false)
        /// </summary>
        [XmlElement("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled {
            get {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Period of time in seconds, during which
        ///  file server allows NFS clients to reclaim their NFSv4 locks. Range
        ///  is 0 to 4,294,967,295.
        ///  (data Vserver type's default=45)
        ///  NOTE: grace period seconds should be high enough to accommodate us
        ///
        ///  failing over from one filer to another, e.g. 1:1 HA takeover
        /// </summary>
        [XmlElement("nfsv4-grace-seconds")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Nfsv4GraceSeconds {
            get {
                return this.Nfsv4GraceSecondsField;
            }
            set {
                // The Range attribute declares the allowed bounds, 0 to 4294967295, but the setter
                // itself does not enforce them. Any long is stored and flagged for output here.
                this.Nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Supply the NFSv4 domain name that the file server
        ///  uses as its owner identification and access control lists for file
        ///  objects. This value must match the NFS client's domain value that
        ///  is stored in either the /etc/resolv.conf or /var/yp/security file on
        ///  the NFS client. If an invalid domain name is used for the
        ///  nfsv4-id-domain value, the filer replaces ownership information for
        ///  all application files with an invalid ID. Specify a value in the
        ///  range of 1 - 64 characters. Note: If authentication for files/dirs
        ///  fails on the c-mode vserver, creation will fail.  Set up the
        ///  distributed-config database entries for SecD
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
        
        /// <summary>
        ///Period of time in seconds, during which a client
        ///  renew their NFSv4 locks before the file server might automatically
        ///  remove file locks left behind by a client that slowly renews its
        ///  leases. Range is 0 to 4,294,967,295.
        ///  (data Vserver type's default=30)
        /// </summary>
        [XmlElement("nfsv4-lease-seconds")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Nfsv4LeaseSeconds {
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                // Same rule as the grace period: stored as given, flagged whenever non-null, and
                // bounded only by the declared Range.
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Set the NFSv4.1 implementation id, client_impl_id4 domain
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
        
        /// <summary>
        ///Set the NFSv4.1 implementation id, client_impl_id4 name
        /// </summary>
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
        ///Set the NFSv4.1 implementation id, client_impl_id4 time stamp
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public long Nfsv41ImplementationIdTime {
            get {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                // Any value, including 0 or a negative number, is stored and later serialized
                // once assigned here.
                this.Nfsv41ImplementationIdTimeField = value;
                this.Nfsv41ImplementationIdTimeSpecified = true;
            }
        }
        
        /// <summary>
        ///Either 'ignore' or 'fail' or
        ///  'use_export_policy'.   Specify how the filer handles NT-UNIX
        ///  security model file queries and attribute updates.
        ///   Note, use_export_policy is a v3 58 option but
        ///   we are adding it in here
        ///  Default: 'ignore'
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
        /// Nullable with a Specified flag like the other options: null omits the element, and true
        /// or false sends it.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///High limit for number of RPCSEC_GSS contexts that can be open simultaneously.
        ///  Default: 16384
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RpcsecCtxHigh {
            get {
                return this.RpcsecCtxHighField;
            }
            set {
                // Stored as long so values above int.MaxValue fit the declared 0 to 4294967295
                // range, for example 3000000000.
                this.RpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Idle time (in seconds) for RPCSEC_GSS contexts.
        ///  Default: 3600
        /// </summary>
        [XmlElement("rpcsec-ctx-idle")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RpcsecCtxIdle {
            get {
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = value.HasValue;
            }
        }
    }
}
