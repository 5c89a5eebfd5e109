namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    /// <summary>
    ///
    /// <para>
    ///  If the "client-session-timeout" is modified, then to have the
    /// new value take effect, the CIFS Server will first have to be
    /// stopped, i.e. cifs server must not be running as indicated by
    /// &quot;cifs&nbsp;status&quot;, and then has to be started again
    /// by &quot;cifs&nbsp;start&quot;.
    /// </para>
    ///
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult> {
        /// <summary>
        /// Holds the timeout only, while ClientSessionTimeoutSpecified decides whether
        /// XmlSerializer writes the element. Keeping the two apart lets "not set" differ from any
        /// real value, including 0.
        /// </summary>
        private long? ClientSessionTimeoutField;

        /// <summary>
        /// The range runs from 0 to 4294967295 (2^32 - 1). That is above int.MaxValue (2147483647),
        /// so the property is a long? rather than an int?.
        /// </summary>
        [XmlElement("client-session-timeout")]
        [Range(0, 4294967295)]
        public long? ClientSessionTimeout {
            get {
                return ClientSessionTimeoutField;
            }
            // Assigning null both clears the value and drops the element from the request. Any
            // non-null value, 0 included, marks it to be sent.
            set {
                ClientSessionTimeoutField = value;
                ClientSessionTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named &lt;Member&gt;Specified as the switch for
        /// emitting &lt;Member&gt;. XmlIgnore keeps the flag itself out of the XML. Because the
        /// field is public, setting it to false by hand suppresses the element even when a value is
        /// held.
        /// </summary>
        [XmlIgnore]
        public bool ClientSessionTimeoutSpecified;

        /// <summary>
        /// This has no Specified flag. XmlSerializer leaves a null string out of the request, while
        /// an empty string is still written as an empty element.
        /// </summary>
        private string DefaultUnixGroupField;

        /// <summary>
        ///
        /// <para>
        ///  Fallback UNIX group for file creation if unable to
        /// determine the group of containing qtree or if the owner of
        /// the parent directory is root(0), default value is
        /// &quot;daemon&quot; which is GID 1.  Unspecified if CIFS
        /// server is configured to get the SecD error and flat file
        /// security store error.
        /// </para>
        ///
        /// </summary>
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup {
            get {
                return DefaultUnixGroupField;
            }
            // Plain string setters need no flag: null already means "not sent".
            set {
                DefaultUnixGroupField = value;
            }
        }

        private string DefaultUnixUserField;

        /// <summary>
        ///
        /// <para>
        ///  The user mapped to if there is no user mapping
        /// information available.  Accepts both name and ID.  If a
        /// name is provided, the filer attempts to do a lookup to come
        /// up with the real ID.  If the name is not found, the
        /// "&quot;pcuser&quot;" user name is used.  If the ID is set
        /// to zero, the root user is used.
        /// </para>
        ///
        /// </summary>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser {
            get {
                return DefaultUnixUserField;
            }
            set {
                DefaultUnixUserField = value;
            }
        }

        private string FileSystemSectorSizeField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate filesystem sector size
        /// </para>
        ///
        /// </summary>
        [XmlElement("file-system-sector-size")]
        public string FileSystemSectorSize {
            get {
                return FileSystemSectorSizeField;
            }
            set {
                FileSystemSectorSizeField = value;
            }
        }

        /// <summary>
        /// Nullable so that leaving it unset (null) sends nothing, whereas false is sent explicitly
        /// and changes the setting.
        /// </summary>
        private bool? GrantUnixGroupPermsToOthersField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate whether the filer should grant implicit
        /// file/directory access rights to UNIX group to include access for
        /// the "others" category. Default value of this attribute is <code>
        /// false</code>.
        /// </para>
        /// </summary>
        [XmlElement("grant-unix-group-perms-to-others")]
        public bool? GrantUnixGroupPermsToOthers {
            get {
                return GrantUnixGroupPermsToOthersField;
            }
            // The flag follows the value, so after a value has been set, assigning null is the
            // only way to withdraw this element through the property.
            set {
                GrantUnixGroupPermsToOthersField = value;
                GrantUnixGroupPermsToOthersSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool GrantUnixGroupPermsToOthersSpecified;

        private string GuestUnixUserField;

        /// <summary>
        ///
        /// <para>
        ///  The GUEST user mapped to after they log in to the filer
        /// with a valid guest password.  Accepts both name and ID.  If
        /// a name is provided, the filer attempts to do a lookup to
        /// come up with the real ID.  If the name is not found, the
        /// "&quot;nobody&quot;" user name is used.
        /// </para>
        ///
        /// </summary>
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser {
            get {
                return GuestUnixUserField;
            }
            set {
                GuestUnixUserField = value;
            }
        }

        private bool? IsAdminUsersMappedToRootEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether admin users are mapped to the UID 0.  If
        /// this option is set to &quot;true&quot;, the filer maps
        /// administrators to 'root'.  If this option is set to
        /// &quot;false&quot;, administrators are mapped to the same
        /// UNIX identity as all other users.  This will force the
        /// filer to use &quot;cifs.sec_file_acl.root_path&quot; to
        /// determine the UNIX root for UNIX security if any of the
        /// effective credentials (when the option is set to false) or
        /// the actual credentials (when the option is set to true) of
        /// the user is that of a CIFS local administrator.  Please
        /// refer to the "secedit" command man page to see the list of
        /// CIFS local administrators.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        public bool? IsAdminUsersMappedToRootEnabled {
            get {
                return IsAdminUsersMappedToRootEnabledField;
            }
            set {
                IsAdminUsersMappedToRootEnabledField = value;
                IsAdminUsersMappedToRootEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsAdminUsersMappedToRootEnabledSpecified;

        private bool? IsAdvancedSparseFileSupportEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Make sure to disable I2P features while modifying this
        /// option to true.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        public bool? IsAdvancedSparseFileSupportEnabled {
            get {
                return IsAdvancedSparseFileSupportEnabledField;
            }
            set {
                IsAdvancedSparseFileSupportEnabledField = value;
                IsAdvancedSparseFileSupportEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;

        private bool? IsAdvertiseDfsEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Make sure to disable CIFS sessions while modifying
        /// IsAdvertiseDfsEnabled to true. See cifs.man for more
        /// details.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-advertise-dfs-enabled")]
        public bool? IsAdvertiseDfsEnabled {
            get {
                return IsAdvertiseDfsEnabledField;
            }
            set {
                IsAdvertiseDfsEnabledField = value;
                IsAdvertiseDfsEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsAdvertiseDfsEnabledSpecified;

        private bool? IsClientDupDetectionEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Enabling this option instructs the client CIFS redirector
        /// deal with duplicate replies in the event of time-outs. It
        /// does consume a small amount of memory on the client.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-client-dup-detection-enabled")]
        public bool? IsClientDupDetectionEnabled {
            get {
                return IsClientDupDetectionEnabledField;
            }
            set {
                IsClientDupDetectionEnabledField = value;
                IsClientDupDetectionEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsClientDupDetectionEnabledSpecified;

        private bool? IsClientVersionReportingEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls sending "Account Client Information"
        /// requests to clients to obtain client OS type/version
        /// information. The CIFS server typically uses this
        /// information to apply client specific workarounds, and this
        /// option is typically only useful in cases where the CIFS
        /// server does not correctly identify the client.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-client-version-reporting-enabled")]
        public bool? IsClientVersionReportingEnabled {
            get {
                return IsClientVersionReportingEnabledField;
            }
            set {
                IsClientVersionReportingEnabledField = value;
                IsClientVersionReportingEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsClientVersionReportingEnabledSpecified;

        /// <summary>
        /// Only this element is sent when set. Nothing here also sets IsCopyOffloadEnabled, so a
        /// caller who needs both must set both.
        /// </summary>
        private bool? IsCopyOffloadDirectCopyEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  The "is-copy-offload-enabled" option must be turned on in
        /// order for this option to function properly.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public bool? IsCopyOffloadDirectCopyEnabled {
            get {
                return IsCopyOffloadDirectCopyEnabledField;
            }
            set {
                IsCopyOffloadDirectCopyEnabledField = value;
                IsCopyOffloadDirectCopyEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;

        private bool? IsCopyOffloadEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether the file copy offload feature is enabled
        /// or not.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-copy-offload-enabled")]
        public bool? IsCopyOffloadEnabled {
            get {
                return IsCopyOffloadEnabledField;
            }
            set {
                IsCopyOffloadEnabledField = value;
                IsCopyOffloadEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsCopyOffloadEnabledSpecified;

        private bool? IsDacEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate whether the filer should support the
        /// querying and setting of Discretionary Access Control Lists
        /// (DACL's) of files and directories.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-dac-enabled")]
        public bool? IsDacEnabled {
            get {
                return IsDacEnabledField;
            }
            set {
                IsDacEnabledField = value;
                IsDacEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsDacEnabledSpecified;

        private bool? IsExportpolicyEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Enable or disable support for implementing NFS style export
        /// policy for multiprotocol access to the filer.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-exportpolicy-enabled")]
        public bool? IsExportpolicyEnabled {
            get {
                return IsExportpolicyEnabledField;
            }
            set {
                IsExportpolicyEnabledField = value;
                IsExportpolicyEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsExportpolicyEnabledSpecified;

        private bool? IsFakeOpenEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Fake open state holds locks on the file even though client
        /// closes the open handle. This option has no effect if the
        /// file is opened without locking or if the locking is
        /// disabled. This allows performance gain for the
        /// opens/read/write/close type of workload scenario.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-fake-open-enabled")]
        public bool? IsFakeOpenEnabled {
            get {
                return IsFakeOpenEnabledField;
            }
            set {
                IsFakeOpenEnabledField = value;
                IsFakeOpenEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsFakeOpenEnabledSpecified;

        private bool? IsFsctlFileLevelTrimEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate whether the filer should support the
        /// FSCTL_FILE_LEVEL_TRIM operation.  This operation allows
        /// space to be efficiently freed on thinly provisioned storage
        /// devices.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-fsctl-file-level-trim-enabled")]
        public bool? IsFsctlFileLevelTrimEnabled {
            get {
                return IsFsctlFileLevelTrimEnabledField;
            }
            set {
                IsFsctlFileLevelTrimEnabledField = value;
                IsFsctlFileLevelTrimEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsFsctlFileLevelTrimEnabledSpecified;

        private bool? IsHideDotfilesEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Determines whether or hidden dot files are displayed in
        /// directory listings. Note that this setting takes into
        /// account on if the files are hidden.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-hide-dotfiles-enabled")]
        public bool? IsHideDotfilesEnabled {
            get {
                return IsHideDotfilesEnabledField;
            }
            set {
                IsHideDotfilesEnabledField = value;
                IsHideDotfilesEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsHideDotfilesEnabledSpecified;

        private bool? IsLargeMtuEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  IsLargeMtuEnabled was formerly known as
        /// IsMaximumTransmitSizeEnabled, which was an option that
        /// allowed one to negotiate a maximum transmit unit of 64K
        /// instead of 32K.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled {
            get {
                return IsLargeMtuEnabledField;
            }
            set {
                IsLargeMtuEnabledField = value;
                IsLargeMtuEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsLargeMtuEnabledSpecified;

        private bool? IsLocalAuthEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Enable or disable Kerberos authentication for CIFS. If you
        /// are joined to an Active Directory domain, this option needs
        /// to be enabled only after the support from
        /// kerberos.local.v2.enable option.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-local-auth-enabled")]
        public bool? IsLocalAuthEnabled {
            get {
                return IsLocalAuthEnabledField;
            }
            set {
                IsLocalAuthEnabledField = value;
                IsLocalAuthEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsLocalAuthEnabledSpecified;

        private bool? IsLocalUsersAndGroupsEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether to consider the filers users and
        /// groups and the AD DC's users and groups while performing
        /// user authentication, group membership checks and also
        /// enumerating the user's group(s) to create their tokens.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-local-users-and-groups-enabled")]
        public bool? IsLocalUsersAndGroupsEnabled {
            get {
                return IsLocalUsersAndGroupsEnabledField;
            }
            set {
                IsLocalUsersAndGroupsEnabledField = value;
                IsLocalUsersAndGroupsEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsLocalUsersAndGroupsEnabledSpecified;

        private bool? IsMultichannelEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether multiple connections between a SMB
        /// client and server can be bound together for simultaneous
        /// transfer. Enabling this option can provide better
        /// throughput and bandwidth aggregation in environments such
        /// as EvteTo and Hyper-V where large amount of IO, single
        /// session and multiple interfaces on client and server--both
        /// are available.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-multichannel-enabled")]
        public bool? IsMultichannelEnabled {
            get {
                return IsMultichannelEnabledField;
            }
            set {
                IsMultichannelEnabledField = value;
                IsMultichannelEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsMultichannelEnabledSpecified;

        private bool? IsNbnsEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  This option can be used to enable/disable query and
        /// register operations of NetBIOS Name Service(NBNS).
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-nbns-enabled")]
        public bool? IsNbnsEnabled {
            get {
                return IsNbnsEnabledField;
            }
            set {
                IsNbnsEnabledField = value;
                IsNbnsEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsNbnsEnabledSpecified;

        private bool? IsNetbiosOverTcpEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  If this option is set to true, the filer uses NetBIOS over
        /// TCP/IP (ports 137, 138, and 139); otherwise, the filer uses
        /// native CIFS ports (port 445).
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-netbios-over-tcp-enabled")]
        public bool? IsNetbiosOverTcpEnabled {
            get {
                return IsNetbiosOverTcpEnabledField;
            }
            set {
                IsNetbiosOverTcpEnabledField = value;
                IsNetbiosOverTcpEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsNetbiosOverTcpEnabledSpecified;

        private bool? IsPathComponentCacheEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Enable or disable path component cache feature
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-path-component-cache-enabled")]
        public bool? IsPathComponentCacheEnabled {
            get {
                return IsPathComponentCacheEnabledField;
            }
            set {
                IsPathComponentCacheEnabledField = value;
                IsPathComponentCacheEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsPathComponentCacheEnabledSpecified;

        /// <summary>
        /// This is the one boolean option here without a doc comment. It follows the same Specified
        /// pattern as the rest.
        /// </summary>
        private bool? IsPathComponentCacheSymlinkEnabledField;
        [XmlElement("is-path-component-cache-symlink-enabled")]
        public bool? IsPathComponentCacheSymlinkEnabled {
            get {
                return IsPathComponentCacheSymlinkEnabledField;
            }
            set {
                IsPathComponentCacheSymlinkEnabledField = value;
                IsPathComponentCacheSymlinkEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;

        /// <summary>
        /// This is a string, not a bool?, yet it still carries a Specified flag set from null. An
        /// empty string therefore counts as specified and is sent.
        /// </summary>
        private string IsReadOnlyDeleteEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate whether the filer should permit
        /// deletion of files having read-only permission set. Default
        /// value of this attribute is <code>
        /// true</code>.
        /// </para>
        /// </summary>
        [XmlElement("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled {
            get {
                return IsReadOnlyDeleteEnabledField;
            }
            // The flag is true for any non-null string, so "" is written as an empty element
            // rather than omitted.
            set {
                IsReadOnlyDeleteEnabledField = value;
                IsReadOnlyDeleteEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsReadOnlyDeleteEnabledSpecified;

        private bool? IsReferralEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  If the IsReferralEnabled is true, this tells client not
        /// to give up domain/server/share lookup although things look
        /// bad.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-referral-enabled")]
        public bool? IsReferralEnabled {
            get {
                return IsReferralEnabledField;
            }
            set {
                IsReferralEnabledField = value;
                IsReferralEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsReferralEnabledSpecified;

        private bool? IsSearchShortNamesEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Set to true to enable searching of short names based on 8.3
        /// patterns. Set to false to disable it.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-search-short-names-enabled")]
        public bool? IsSearchShortNamesEnabled {
            get {
                return IsSearchShortNamesEnabledField;
            }
            set {
                IsSearchShortNamesEnabledField = value;
                IsSearchShortNamesEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsSearchShortNamesEnabledSpecified;

        private bool? IsShadowcopyEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate whether Shadow Copy can be enabled.
        /// Shadow copy on filer is a State-based maintenance of point
        /// in time snapshots.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-shadowcopy-enabled")]
        public bool? IsShadowcopyEnabled {
            get {
                return IsShadowcopyEnabledField;
            }
            set {
                IsShadowcopyEnabledField = value;
                IsShadowcopyEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsShadowcopyEnabledSpecified;

        private bool? IsSmb1EnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether the SMB Server should be enabled for SMB1
        /// traffic.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-smb1-enabled")]
        public bool? IsSmb1Enabled {
            get {
                return IsSmb1EnabledField;
            }
            set {
                IsSmb1EnabledField = value;
                IsSmb1EnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsSmb1EnabledSpecified;

        private bool? IsSmb2EnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether the SMB Server should be enabled for SMB2
        /// traffic.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled {
            get {
                return IsSmb2EnabledField;
            }
            set {
                IsSmb2EnabledField = value;
                IsSmb2EnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;

        private bool? IsSmb3EnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether the SMB Server should be enabled for SMB3
        /// traffic.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-smb3-enabled")]
        public bool? IsSmb3Enabled {
            get {
                return IsSmb3EnabledField;
            }
            set {
                IsSmb3EnabledField = value;
                IsSmb3EnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsSmb3EnabledSpecified;

        private bool? IsSmb31EnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether the SMB Server should be enabled for SMB3
        /// minor version 1.1 traffic. This is an experimental option,
        /// and its use is not recommended at this time.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-smb31-enabled")]
        public bool? IsSmb31Enabled {
            get {
                return IsSmb31EnabledField;
            }
            set {
                IsSmb31EnabledField = value;
                IsSmb31EnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsSmb31EnabledSpecified;

        private bool? IsTrustedDomainEnumSearchEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether the filer enumerates the domains it trusts
        /// and does an enhanced netgroup lookup of the user+domain
        /// pair across all the trusted domains. This option is
        /// experimental and its use is not recommended at this time.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public bool? IsTrustedDomainEnumSearchEnabled {
            get {
                return IsTrustedDomainEnumSearchEnabledField;
            }
            set {
                IsTrustedDomainEnumSearchEnabledField = value;
                IsTrustedDomainEnumSearchEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;

        private bool? IsUnixExtensionsEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  This option enables/disables supporting SMB protocol
        /// extensions which are supported by Windows Services (WSL)
        /// client. With this option enabled there are some extra
        /// protocol requests from the client to get extra information
        /// about named pipes and file system level info.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-unix-extensions-enabled")]
        public bool? IsUnixExtensionsEnabled {
            get {
                return IsUnixExtensionsEnabledField;
            }
            set {
                IsUnixExtensionsEnabledField = value;
                IsUnixExtensionsEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsUnixExtensionsEnabledSpecified;

        private bool? IsUnixNtAclEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  Controls whether to update the NT ACL reported by the CIFS
        ///  server when the owner or the GID of last set UNIX
        /// security information.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-unix-nt-acl-enabled")]
        public bool? IsUnixNtAclEnabled {
            get {
                return IsUnixNtAclEnabledField;
            }
            set {
                IsUnixNtAclEnabledField = value;
                IsUnixNtAclEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsUnixNtAclEnabledSpecified;

        private bool? IsUseJunctionsAsReparsePointsEnabledField;

        /// <summary>
        ///
        /// <para>
        ///  If this option is set to true and on access
        /// widelink-as-reparse-point-enabled option is set to true
        /// then junctions on share will be reported as reparse points
        /// to client only if the client is FXRW compatible.
        /// Support of this feature is experimental.
        /// </para>
        ///
        /// </summary>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public bool? IsUseJunctionsAsReparsePointsEnabled {
            get {
                return IsUseJunctionsAsReparsePointsEnabledField;
            }
            set {
                IsUseJunctionsAsReparsePointsEnabledField = value;
                IsUseJunctionsAsReparsePointsEnabledSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;

        /// <summary>
        /// Declared range 2..1024 fits in int, so int? suffices here, unlike the 2^32 - 1 limits
        /// elsewhere.
        /// </summary>
        private int? MaxConnectionsPerSessionField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls the maximum number of multi
        /// channel connections allowed per CIFS session.
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-connections-per-session")]
        [Range(2, 1024)]
        public int? MaxConnectionsPerSession {
            get {
                return MaxConnectionsPerSessionField;
            }
            set {
                MaxConnectionsPerSessionField = value;
                MaxConnectionsPerSessionSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxConnectionsPerSessionSpecified;

        /// <summary>
        /// Declared range 2..8192. Values 0 and 1 are outside it, so the smallest accepted credit
        /// count is 2.
        /// </summary>
        private int? MaxCreditsField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls maximum total outstanding SMB2
        /// requests allowed on a single connection from
        /// client.(Experimental Support)
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-credits")]
        [Range(2, 8192)]
        public int? MaxCredits {
            get {
                return MaxCreditsField;
            }
            set {
                MaxCreditsField = value;
                MaxCreditsSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxCreditsSpecified;

        /// <summary>
        /// The lower bound is 4096, not 0. A zero or small length falls outside the declared range,
        /// and the upper bound 4294967295 requires a long.
        /// </summary>
        private long? MaxFileWriteZeroLengthField;

        /// <summary>
        ///
        /// <para>
        ///  Changes made to this parameter will only take effect after
        /// CIFS is restarted.
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-file-write-zero-length")]
        [Range(4096, 4294967295)]
        public long? MaxFileWriteZeroLength {
            get {
                return MaxFileWriteZeroLengthField;
            }
            set {
                MaxFileWriteZeroLengthField = value;
                MaxFileWriteZeroLengthSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxFileWriteZeroLengthSpecified;

        /// <summary>
        /// Declared range 1..256. This differs from max-connections-per-session (2..1024), so a
        /// value copied between the two can fall out of range, for example 512.
        /// </summary>
        private int? MaxLifsPerSessionField;

        /// <summary>
        ///
        /// <para>
        ///       Deprecated/Obsolete - Same functionality is
        /// available via
        /// max-connections-per-session
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-lifs-per-session")]
        [Range(1, 256)]
        public int? MaxLifsPerSession {
            get {
                return MaxLifsPerSessionField;
            }
            set {
                MaxLifsPerSessionField = value;
                MaxLifsPerSessionSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxLifsPerSessionSpecified;

        /// <summary>
        /// Declared range 2..65535 is the full 16-bit unsigned span minus 0 and 1.
        /// </summary>
        private int? MaxMpxField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls the maximum number of outstanding
        /// SMB requests allowed per TCP connection before receiving
        /// reply.  This value will be the minimum of "max-mpx" value
        /// and the "smb1-max-buffer-size" value as constrained by the
        /// NetBIOS buffer size (128k).  Minimum and Maximum value for
        /// this option is 2 and 65535 respectively
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-mpx")]
        [Range(2, 65535)]
        public int? MaxMpx {
            get {
                return MaxMpxField;
            }
            set {
                MaxMpxField = value;
                MaxMpxSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxMpxSpecified;

        /// <summary>
        /// 0 sits inside the declared range and is sent like any other value, because Specified
        /// tracks null rather than zero.
        /// </summary>
        private long? MaxOpensSameFilePerTreeField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls the maximum number of handles that
        /// can be open to a file per tree(connect) independent of
        /// type of the open request. Minimum and Maximum value for
        /// this option is 0 and 4294967295 respectively.
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-opens-same-file-per-tree")]
        [Range(0, 4294967295)]
        public long? MaxOpensSameFilePerTree {
            get {
                return MaxOpensSameFilePerTreeField;
            }
            set {
                MaxOpensSameFilePerTreeField = value;
                MaxOpensSameFilePerTreeSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxOpensSameFilePerTreeSpecified;

        private long? MaxSameTreeConnectPerSessionField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls the maximum number of tree connects
        /// that can be established by a user on a given
        /// session. Minimum and Maximum value for this option is 0
        /// and 4294967295 respectively.
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-same-tree-connect-per-session")]
        [Range(0, 4294967295)]
        public long? MaxSameTreeConnectPerSession {
            get {
                return MaxSameTreeConnectPerSessionField;
            }
            set {
                MaxSameTreeConnectPerSessionField = value;
                MaxSameTreeConnectPerSessionSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxSameTreeConnectPerSessionSpecified;

        private long? MaxSameUserSessionsPerConnectionField;

        /// <summary>
        ///
        /// <para>
        ///  Maximum number of sessions allowed per connection for a
        /// user. Minimum and Maximum value for this option is 0 and
        /// 4294967295 respectively.
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-same-user-sessions-per-connection")]
        [Range(0, 4294967295)]
        public long? MaxSameUserSessionsPerConnection {
            get {
                return MaxSameUserSessionsPerConnectionField;
            }
            set {
                MaxSameUserSessionsPerConnectionField = value;
                MaxSameUserSessionsPerConnectionSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxSameUserSessionsPerConnectionSpecified;

        private long? MaxWatchesSetPerTreeField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls the maximum number of outstanding notify
        /// change requests (oplock breaks or setStatusInfo canceled
        /// indications) per tree. Minimum and Maximum value for this option is 0
        /// and 4294967295 respectively. Note that this is done mainly for
        ///         staying compatible to client and backend for certain
        /// scenarios.  Its not mandatory to set this option to higher
        /// value as it does not overload CIFS server in any way.
        /// </para>
        ///
        /// </summary>
        [XmlElement("max-watches-set-per-tree")]
        [Range(0, 4294967295)]
        public long? MaxWatchesSetPerTree {
            get {
                return MaxWatchesSetPerTreeField;
            }
            set {
                MaxWatchesSetPerTreeField = value;
                MaxWatchesSetPerTreeSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool MaxWatchesSetPerTreeSpecified;

        /// <summary>
        /// The array has no Specified flag. XmlSerializer omits a null array but writes an empty
        /// &lt;nbns-enabled-lifs/&gt; for a zero-length one, so null and empty are not the same
        /// request.
        /// </summary>
        private string[] NbnsEnabledLifsField;

        /// <summary>
        ///
        /// <para>
        ///  Network interfaces to use.
        /// Accepts a list of IP addresses. To clear
        /// destroy and re-create the option.
        /// </para>
        /// </summary>
        [XmlArray("nbns-enabled-lifs")]
        [XmlArrayItem("lif-name")]
        public string[] NbnsEnabledLifs {
            get {
                return NbnsEnabledLifsField;
            }
            set {
                NbnsEnabledLifsField = value;
            }
        }

        /// <summary>
        /// Milliseconds: the declared range 5000..3600000 is 5 seconds to 1 hour, e.g. 30000 means
        /// 30 s.
        /// </summary>
        private int? PathComponentCacheEntryExpTimeField;

        /// <summary>
        ///
        /// <para>
        ///  Time in milliseconds after which a cache entry becomes
        /// invalid and will have to be re-validated
        /// </para>
        ///
        /// </summary>
        [XmlElement("path-component-cache-entry-exp-time")]
        [Range(5000, 3600000)]
        public int? PathComponentCacheEntryExpTime {
            get {
                return PathComponentCacheEntryExpTimeField;
            }
            set {
                PathComponentCacheEntryExpTimeField = value;
                PathComponentCacheEntryExpTimeSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool PathComponentCacheEntryExpTimeSpecified;

        /// <summary>
        /// Declared range 1000..10000 entries. Values below 1000 are outside it.
        /// </summary>
        private int? PathComponentCacheMaxEntriesField;

        /// <summary>
        ///
        /// <para>
        ///  Maximum number of entries allowed in a path component
        /// cache beyond which the cache will stop accepting more
        /// entries. Cached entries will still be usable unless
        /// invalidated.
        /// </para>
        ///
        /// </summary>
        [XmlElement("path-component-cache-max-entries")]
        [Range(1000, 10000)]
        public int? PathComponentCacheMaxEntries {
            get {
                return PathComponentCacheMaxEntriesField;
            }
            set {
                PathComponentCacheMaxEntriesField = value;
                PathComponentCacheMaxEntriesSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool PathComponentCacheMaxEntriesSpecified;

        /// <summary>
        /// Declared range 500..10000, a narrower floor than the cache entry count's 1000.
        /// </summary>
        private int? PathComponentCacheMaxSessionTokenSizeField;

        /// <summary>
        ///
        /// <para>
        ///  Maximum size of session token, beyond which the request for
        /// caching of entry corresponding to client request will
        /// simply be invalidated and no lookup of the file system
        /// components in path is done, query is just forwarded to the
        /// lower layer.
        /// </para>
        ///
        /// </summary>
        [XmlElement("path-component-cache-max-session-token-size")]
        [Range(500, 10000)]
        public int? PathComponentCacheMaxSessionTokenSize {
            get {
                return PathComponentCacheMaxSessionTokenSizeField;
            }
            set {
                PathComponentCacheMaxSessionTokenSizeField = value;
                PathComponentCacheMaxSessionTokenSizeSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;

        /// <summary>
        /// Same millisecond range as the entry expiry, 5000..3600000 (5 s to 1 h), but this is a
        /// separate element that must be set on its own.
        /// </summary>
        private int? PathComponentCacheSymlinkExpTimeField;

        /// <summary>
        ///
        /// <para>
        ///  Time in milliseconds after which a symbolic link cache entry
        /// becomes invalid and will have to be re-validated
        /// </para>
        ///
        /// </summary>
        [XmlElement("path-component-cache-symlink-exp-time")]
        [Range(5000, 3600000)]
        public int? PathComponentCacheSymlinkExpTime {
            get {
                return PathComponentCacheSymlinkExpTimeField;
            }
            set {
                PathComponentCacheSymlinkExpTimeField = value;
                PathComponentCacheSymlinkExpTimeSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool PathComponentCacheSymlinkExpTimeSpecified;

        /// <summary>
        /// A string with no Specified flag: null is omitted and any text, empty included, is sent
        /// as is. No boolean parsing happens on this side.
        /// </summary>
        private string ReadGrantsExecuteField;

        /// <summary>
        ///
        /// <para>
        ///  Attribute to indicate whether the filer should include
        /// "Execute" rights along with the "Read" rights in response
        /// to a data access right query.
        /// </para>
        ///
        /// </summary>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute {
            get {
                return ReadGrantsExecuteField;
            }
            set {
                ReadGrantsExecuteField = value;
            }
        }

        /// <summary>
        /// Sent as free text. The documented values (0, 1, 2 or their names) are not enforced by
        /// any attribute here.
        /// </summary>
        private string RestrictAnonymousField;

        /// <summary>
        ///
        /// <para>
        ///  restrict anonymous access. Valid values are:
        ///  (0) no-restriction  =  allow the anonymous user full
        /// access.(1) no-enumeration  =  do not allow anonymous users to
        /// enumerate the accounts or shares. (2) no-access  =  disallow
        /// anonymous users.
        /// </para>
        ///
        /// </summary>
        [XmlElement("restrict-anonymous")]
        public string RestrictAnonymous {
            get {
                return RestrictAnonymousField;
            }
            set {
                RestrictAnonymousField = value;
            }
        }

        /// <summary>
        /// Uses the 0..4294967295 range, hence long?. 0 is a valid value and is sent when set.
        /// </summary>
        private long? ShadowcopyDirDepthField;

        /// <summary>
        ///
        /// <para>
        ///  Shadow Copy directory depth
        /// </para>
        ///
        /// </summary>
        [XmlElement("shadowcopy-dir-depth")]
        [Range(0, 4294967295)]
        public long? ShadowcopyDirDepth {
            get {
                return ShadowcopyDirDepthField;
            }
            set {
                ShadowcopyDirDepthField = value;
                ShadowcopyDirDepthSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool ShadowcopyDirDepthSpecified;

        /// <summary>
        /// Declared range 4356..65535, so the common 4096 is below the floor and out of range.
        /// </summary>
        private int? Smb1MaxBufferSizeField;

        /// <summary>
        ///
        /// <para>
        ///  This option controls the maximum size of the buffer a
        /// client can send us. Minimum and Maximum value for this
        /// option is 4356 and 65535 respectively.
        /// </para>
        ///
        /// </summary>
        [XmlElement("smb1-max-buffer-size")]
        [Range(4356, 65535)]
        public int? Smb1MaxBufferSize {
            get {
                return Smb1MaxBufferSizeField;
            }
            set {
                Smb1MaxBufferSizeField = value;
                Smb1MaxBufferSizeSpecified = (value != null);
            }
        }

        [XmlIgnore]
        public bool Smb1MaxBufferSizeSpecified;

        /// <summary>
        /// Each dialect is written as a &lt;cifs-dialects&gt; item. A null array is omitted, while
        /// a zero-length array sends an empty list element.
        /// </summary>
        private string[] WidelinkAsReparsePointVersionsField;

        /// <summary>
        ///
        /// <para>
        ///  This option allows an administrator to control which SMB
        /// dialects see a wide link as a reparse point. Wide links
        /// here include directory widelinks, junctions and qtree junctions.
        /// </para>
        ///
        /// </summary>
        [XmlArray("widelink-as-reparse-point-versions")]
        [XmlArrayItem("cifs-dialects")]
        public string[] WidelinkAsReparsePointVersions {
            get {
                return WidelinkAsReparsePointVersionsField;
            }
            set {
                WidelinkAsReparsePointVersionsField = value;
            }
        }

        /// <summary>
        /// The empty string carries meaning here, per the doc above. Since strings without a flag
        /// are omitted only when null, "" is serialized and sent, and null sends nothing.
        /// </summary>
        private string WinNameForNullUserField;

        /// <summary>
        ///
        /// <para>
        ///  The windows name to be used for null user. Null user is
        /// used when there is no primary group-sid.  Accepts both name
        /// and ID. If a name is provided, the filer attempts to do a
        /// lookup to come up with the real ID.  The special windows
        /// name &quot;&quot;(empty string ie. disable) means that
        /// during mapping the the missing group credential is simply
        /// ignored and the rest of the credentials are used. If there
        /// are other errors, default-unix-user is used.
        /// </para>
        ///
        /// </summary>
        [XmlElement("win-name-for-null-user")]
        public string WinNameForNullUser {
            get {
                return WinNameForNullUserField;
            }
            set {
                WinNameForNullUserField = value;
            }
        }

        /// <summary>
        /// Items are written as &lt;inet-address&gt; entries. As with the other arrays, null omits
        /// the element and an empty array sends an empty one.
        /// </summary>
        private string[] WinsServersField;

        /// <summary>
        ///
        /// <para>
        ///  Accepts a list of IP addresses.  WINS is not available on
        /// 64-bit platforms.
        /// </para>
        ///
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers {
            get {
                return WinsServersField;
            }
            set {
                WinsServersField = value;
            }
        }
    }
}
