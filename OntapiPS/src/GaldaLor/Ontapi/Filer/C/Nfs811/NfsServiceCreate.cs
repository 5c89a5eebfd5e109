namespace GaldaLor.Ontapi.Filer.C.Nfs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The NFS protocol allows a remote client to mount file systems contained within a storage system's volumes<br><br>Creates an NFS service configured with the given transport types, versions, and other
    /// supported settings. A vserver can have only one NFS service.<br><br>THIS API WILL FAIL IF THE VSERVER ALREADY
    /// HAS NFS SERVICE CONFIGURED FOR IT AND THE SERVER EXPORTS ARE NOT EMPTY.
    /// </summary>
    ///<remarks>vFiler Context: 
    /// <p>This API is <i>not</i> vFiler unit aware.</p>
    /// <p>Valid in <i>admin</i> vFiler unit.</p></remarks>
    
    [XmlRoot(@"nfs-service-create")]
    public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {

        /// <summary>
        /// Strings have no Specified flag: XmlSerializer omits a null string element, so leaving
        /// this null keeps chown-mode out of the request.
        /// </summary>
        private string ChownModeField;

        private string DefaultWindowsUserField;

        /// <summary>
        /// Every nullable setting follows this pattern: the field is null until set, and its
        /// Specified flag tracks whether it is sent.
        /// </summary>
        private bool? EnableEjukeboxField;

        /// <summary>
        /// XmlSerializer reads the FooSpecified pattern: when false, the matching element is left
        /// out of the XML even though the property is public.
        /// </summary>
        [XmlIgnore]
        public bool EnableEjukeboxSpecified;

        private bool? IsNfsAccessEnabledField;

        [XmlIgnore]
        public bool IsNfsAccessEnabledSpecified;

        private bool? IsNfsv2EnabledField;

        [XmlIgnore]
        public bool IsNfsv2EnabledSpecified;

        private bool? IsNfsv3ConnectionDropEnabledField;

        [XmlIgnore]
        public bool IsNfsv3ConnectionDropEnabledSpecified;

        private bool? IsNfsv3EnabledField;

        [XmlIgnore]
        public bool IsNfsv3EnabledSpecified;

        private bool? IsNfsv3FsidChangeEnabledField;

        [XmlIgnore]
        public bool IsNfsv3FsidChangeEnabledSpecified;

        private bool? IsNfsv4FsidChangeEnabledField;

        [XmlIgnore]
        public bool IsNfsv4FsidChangeEnabledSpecified;

        private bool? IsNfsv4NumericIdsEnabledField;

        [XmlIgnore]
        public bool IsNfsv4NumericIdsEnabledSpecified;

        private bool? IsNfsv40AclEnabledField;

        [XmlIgnore]
        public bool IsNfsv40AclEnabledSpecified;

        private bool? IsNfsv40EnabledField;

        [XmlIgnore]
        public bool IsNfsv40EnabledSpecified;

        private bool? IsNfsv40MigrationEnabledField;

        [XmlIgnore]
        public bool IsNfsv40MigrationEnabledSpecified;

        private bool? IsNfsv40ReadDelegationEnabledField;

        [XmlIgnore]
        public bool IsNfsv40ReadDelegationEnabledSpecified;

        private bool? IsNfsv40ReferralsEnabledField;

        [XmlIgnore]
        public bool IsNfsv40ReferralsEnabledSpecified;

        private bool? IsNfsv40ReqOpenConfirmEnabledField;

        [XmlIgnore]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

        private bool? IsNfsv40WriteDelegationEnabledField;

        [XmlIgnore]
        public bool IsNfsv40WriteDelegationEnabledSpecified;

        private bool? IsNfsv41AclEnabledField;

        [XmlIgnore]
        public bool IsNfsv41AclEnabledSpecified;

        private bool? IsNfsv41AclPreserveEnabledField;

        [XmlIgnore]
        public bool IsNfsv41AclPreserveEnabledSpecified;

        private bool? IsNfsv41EnabledField;

        [XmlIgnore]
        public bool IsNfsv41EnabledSpecified;

        private bool? IsNfsv41MigrationEnabledField;

        [XmlIgnore]
        public bool IsNfsv41MigrationEnabledSpecified;

        private bool? IsNfsv41PnfsEnabledField;

        [XmlIgnore]
        public bool IsNfsv41PnfsEnabledSpecified;

        private bool? IsNfsv41PnfsStripedVolumesEnabledField;

        [XmlIgnore]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

        private bool? IsNfsv41ReferralsEnabledField;

        [XmlIgnore]
        public bool IsNfsv41ReferralsEnabledSpecified;

        private bool? IsNfsv41StateProtectionEnabledField;

        [XmlIgnore]
        public bool IsNfsv41StateProtectionEnabledSpecified;

        private bool? IsVstorageEnabledField;

        [XmlIgnore]
        public bool IsVstorageEnabledSpecified;

        /// <summary>
        /// Stored as long, not uint, so the full unsigned 32-bit range up to 4294967295 fits, while
        /// a negative value stays representable and is left for the Range check to reject.
        /// </summary>
        private long? Nfsv4GraceSecondsField;

        [XmlIgnore]
        public bool Nfsv4GraceSecondsSpecified;

        private string Nfsv4IdDomainField;

        private long? Nfsv4LeaseSecondsField;

        [XmlIgnore]
        public bool Nfsv4LeaseSecondsSpecified;

        private string Nfsv41ImplementationIdDomainField;

        private string Nfsv41ImplementationIdNameField;

        /// <summary>
        /// This is a plain long; its Specified flag is set by the setter, so an unset value is
        /// omitted.
        /// </summary>
        private long Nfsv41ImplementationIdTimeField;

        [XmlIgnore]
        public bool Nfsv41ImplementationIdTimeSpecified;

        /// <summary>
        /// Holds one of the strings listed in the property comment; nothing here checks it, so a
        /// misspelled value goes to the server unchanged.
        /// </summary>
        private string NtfsUnixSecurityOpsField;

        /// <summary>
        /// ReturnRecord asks the server to echo the created record; the result's Result array is
        /// then the place it comes back.
        /// </summary>
        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Both RPCSEC_GSS timers accept 0, which is also their stated default.
        /// </summary>
        private long? RpcsecCtxHighField;

        [XmlIgnore]
        public bool RpcsecCtxHighSpecified;

        private long? RpcsecCtxIdleField;

        [XmlIgnore]
        public bool RpcsecCtxIdleSpecified;

        /// <summary>
        /// Method: Linux by default ignores the setattr request if it tries to reset the owner to its current owner<br><br>Method: Solaris by default tries to change the owner of the file, and returns an error if the caller does not have privilege to change the owner of the file<br><br>When
        /// exporting a file system having NTFS qtree or volumes with mixed qtrees then the Linux OR Solaris method
        /// will not take any effect. The CHOWN mode will be taken as Restricted for NTFS qtree or when exporting a mixed qvol and as Unrestricted for UNIX qtree while exporting a mixed qtree.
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
        /// customized Windows User name<br><br>The user is
        /// responsible for creating this user on all vFiler units that they intend to use it on. If vcache users are
        /// using this windows user and if this is deleted or modified, then the cached entries are removed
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
        /// This element specifies whether JUKEBOX is<br>enabled on this NFS service<br>Default: true
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                // The setter keeps the Specified flag in step with the value: assigning null
                // clears the flag so the element is dropped, rather than sent empty.
                this.EnableEjukeboxSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element specifies whether NFS access<br>is allowed on a vserver.
        /// </summary>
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

        /// <summary>
        /// This element specifies if NFSv3<br>connection will be dropped on port 2049, while NFS service is disabled<br>Default: true
        /// </summary>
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

        /// <summary>
        /// This element specifies if special migration processing for NFSv4 should<br>be turned on on this NFS service<br>Default: false
        /// </summary>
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

        /// <summary>
        /// This element specifies if delegations may be<br>provided by the server when clients request them. When this is set to<br>false, the server will reject every request for a delegation<br>Default: true
        /// </summary>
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

        /// <summary>
        /// This element specifies whether the referrals for<br>NFSv4 should be enabled or not<br>Default: true
        /// </summary>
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

        /// <summary>
        /// This element specifies if OPEN_CONFIRM should be<br>required by the server, which is not recommended by NFSv4 protocol<br>Default: false
        /// </summary>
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

        /// <summary>
        /// This element specifies if delegations may be<br>provided by the server when clients request them. When this is set to<br>false, the server will reject every request for a delegation<br>Default: false
        /// </summary>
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

        /// <summary>
        /// This element specifies whether NFSv4 ACLs are modified by mode<br>change operations while both NFSv4 ACLs and mode bits are being used<br>Default: false
        /// </summary>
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

        /// <summary>
        /// This element specifies if special migration processing for NFSv41 should<br>be turned on on this NFS service<br>Default: false
        /// </summary>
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

        /// <summary>
        /// This element specifies whether pNFS is enabled or not<br>Default: false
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

        /// <summary>
        /// This element specifies whether striped volumes with<br>pNFS is enabled or not<br>Default: false
        /// </summary>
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

        /// <summary>
        /// This element specifies whether the referrals for<br>NFSv41 should be enabled or not<br>Default: true
        /// </summary>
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

        /// <summary>
        /// This element specifies the value (in seconds) of the grace period for the<br>NFSv4 server.<br>Range: [0..4294967295]<br>Default: 45
        /// </summary>
        [XmlElement("nfsv4-grace-seconds")]
        [Range(0, 4294967295)]
        public long? Nfsv4GraceSeconds {
            get {
                return this.Nfsv4GraceSecondsField;
            }
            set {
                this.Nfsv4GraceSecondsField = value;
                // Range(0, 4294967295) applies only when a value is present; null skips both the
                // check and the element. For example 45 is sent as given, and 4294967296 is out of
                // range.
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element specifies the NFSv4 ID mapping domain parameter.  It tells a<br>client that accesses the storage system that the domain is<br>cifs.domain.name.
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
        /// This element specifies the value (in seconds) for the -NFSv4-<br>lease: the time before the server resets a client's locking state of a<br>file if the client has not come back during the designated time period<br>Range: [0..4294967295]<br>Default: 90
        /// </summary>
        [XmlElement("nfsv4-lease-seconds")]
        [Range(0, 4294967295)]
        public long? Nfsv4LeaseSeconds {
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element specifies the nfsv41 implementation id<br>domain.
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
        /// This element specifies the nfsv41 implementation id<br>name.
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
        /// This element specifies the nfsv41 implementation id<br>date.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public long Nfsv41ImplementationIdTime {
            // Sent once assigned; callers that do not set it leave it out.
            get {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                this.Nfsv41ImplementationIdTimeField = value;
                this.Nfsv41ImplementationIdTimeSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether UNIX Security Operations are allowed on volumes mapped with NTFS security style<br><br>cygwin333 - Allow UNIX Security Operations along with<br>extGroup support<br><br>cygwin444 - Allow default UNIX Security Operations<br><br>off - Do not allow UNIX Security Operations<br><b> Possible values:</b>
        /// <ul>
        /// <li> "off" - Do not allow UNIX<br>Security Operations on qtrees or volumes
        /// <li> "cygwin333" - Allow UNIX Security<br>Operations on qtrees or volumes
        /// <li> "cygwin444" - Allow default UNIX<br>Security Operations on qtrees or volumes
        /// </ul>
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
        /// [ true | false ]<br><b> Default value:</b>
        /// false
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element specifies the value (in seconds) that will be<br>used for computing the absolute expiration time of an RPCSEC_GSS<br>context, that is the time after which the system terminates and eliminates<br>any context.<br>Range: [0..4294967295]<br>Default: 0
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        [Range(0, 4294967295)]
        public long? RpcsecCtxHigh {
            get {
                return this.RpcsecCtxHighField;
            }
            set {
                // Setting this to 0 is a real value and is sent; only null leaves the element out.
                this.RpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }

        /// <summary>
        /// This element specifies the value (in seconds) of the amount of time that an RPCSEC_GSS<br>context can be idle, that is, not used in any non-NULL procedure invocation<br>before the node eliminates the context.<br>Range: [0..4294967295]<br>Default: 0
        /// </summary>
        [XmlElement("rpcsec-ctx-idle")]
        [Range(0, 4294967295)]
        public long? RpcsecCtxIdle {
            get {
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Results for the <see cref="NfsServiceCreate" /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceCreateResult")]
    /// <seealso cref="NfsServiceCreate" />
    public class NfsServiceCreateResult : ApiResult {

        /// <summary>
        /// Filled on deserialization from the result element; it stays null when the server returns
        /// no record, for instance when ReturnRecord is not true.
        /// </summary>
        private DataONTAP.C.Types.Nfs.NfsInfo[] ResultField;

        /// <remarks/>
        [XmlArray("result")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
