using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Request body for the cifs-options-modify call. Every option is optional: a value type is
    /// sent only while its Specified flag is true, and a string or array only while it is not null,
    /// so an unset property leaves that server setting unchanged rather than clearing it.
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify
        : NaApi<CifsOptionsModifyResult>
    {
        /// <summary>
        /// Client Session Timeout
        /// </summary>
        private long? ClientSessionTimeoutField;

        /// <remarks/>
        [XmlIgnore]
        public bool ClientSessionTimeoutSpecified;

        /// <summary>
        /// default UNIX Group name for a newly created data
        /// export
        /// </summary>
        private string DefaultUnixGroupField;

        /// <summary>
        /// default UNIX User name for a newly created export
        /// </summary>
        private string DefaultUnixUserField;

        /// <summary>
        /// File system sector size
        /// </summary>
        private string FileSystemSectorSizeField;

        /// <summary>
        /// To grant rw permissions to others if group has
        /// rw perms
        /// </summary>
        private bool? GrantUnixGroupPermsToOthersField;

        /// <remarks/>
        [XmlIgnore]
        public bool GrantUnixGroupPermsToOthersSpecified;

        /// <summary>
        /// Guest UNIX user name
        /// </summary>
        private string GuestUnixUserField;

        /// <summary>
        /// Flag to indicate if to map Windows domain admin
        /// users to UNIX root user
        /// </summary>
        private bool? IsAdminUsersMappedToRootEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAdminUsersMappedToRootEnabledSpecified;

        /// <summary>
        /// Check if advanced Sparse File Support (SFS)/Single
        /// File Restore (SFR) functionality is enabled.
        /// </summary>
        private bool? IsAdvancedSparseFileSupportEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;

        /// <summary>
        /// Check if DFS Advertisement is enabled on this CIFS
        /// vserver
        /// </summary>
        private bool? IsAdvertiseDfsEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAdvertiseDfsEnabledSpecified;

        /// <summary>
        /// Check if duplicate client detection functionality
        /// is enabled.
        /// </summary>
        private bool? IsClientDupDetectionEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsClientDupDetectionEnabledSpecified;

        /// <summary>
        /// Check if client version reporting is enabled on
        /// this CIFS vserver.
        /// </summary>
        private bool? IsClientVersionReportingEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsClientVersionReportingEnabledSpecified;

        /// <summary>
        /// Check if copy source file(s) to destination file
        /// in Copy object mode.
        /// </summary>
        private bool? IsCopyOffloadDirectCopyEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;

        /// <summary>
        /// Check if CIFS Copy Offload functionality is
        /// enabled.
        /// </summary>
        private bool? IsCopyOffloadEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsCopyOffloadEnabledSpecified;

        /// <summary>
        /// Check if Dynamic Access Control (DAC)
        /// functionality is enabled.
        /// </summary>
        private bool? IsDacEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsDacEnabledSpecified;

        /// <summary>
        /// Check if export policy is enabled in CIFS.
        /// </summary>
        private bool? IsExportpolicyEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsExportpolicyEnabledSpecified;

        /// <summary>
        /// Check if Fake Open functionality is enabled.
        /// </summary>
        private bool? IsFakeOpenEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsFakeOpenEnabledSpecified;

        /// <summary>
        /// Check if hide-dotfiles enabled on this CIFS
        /// vserver
        /// </summary>
        private bool? IsHideDotfilesEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsHideDotfilesEnabledSpecified;

        /// <summary>
        /// Check if large MTU is enabled.
        /// </summary>
        private bool? IsLargeMtuEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsLargeMtuEnabledSpecified;

        /// <summary>
        /// Field to see whether local authentication is
        /// enabled or not.
        /// </summary>
        private bool? IsLocalAuthEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsLocalAuthEnabledSpecified;

        /// <summary>
        /// Field to see whether to use local users and groups
        /// or not.
        /// </summary>
        private bool? IsLocalUsersAndGroupsEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsLocalUsersAndGroupsEnabledSpecified;

        /// <summary>
        /// Check if CIFS Multichannel functionality is
        /// enabled.
        /// </summary>
        private bool? IsMultichannelEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsMultichannelEnabledSpecified;

        /// <summary>
        /// Check if NetBIOS over TCP is enabled on this CIFS
        /// vserver
        /// </summary>
        private bool? IsNetbiosOverTcpEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsNetbiosOverTcpEnabledSpecified;

        /// <summary>
        /// Check if path component cache is enabled.
        /// </summary>
        private bool? IsPathComponentCacheEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsPathComponentCacheEnabledSpecified;

        /// <summary>
        /// Check if path component cache symlink entries are
        /// enabled.
        /// </summary>
        private bool? IsPathComponentCacheSymlinkEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;

        /// <summary>
        /// Field to say whole SROO (Read-only Delete)
        /// feature.
        /// </summary>
        private string IsReadOnlyDeleteEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsReadOnlyDeleteEnabledSpecified;

        /// <summary>
        /// Check if Referral is enabled on this CIFS vserver
        /// </summary>
        private bool? IsReferralEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsReferralEnabledSpecified;

        /// <summary>
        /// Field to add the short names when converting
        /// between ONTAP short names.
        /// </summary>
        private bool? IsSearchShortNamesEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsSearchShortNamesEnabledSpecified;

        /// <summary>
        /// Check if Shadowcopy is enabled on this CIFS vserver
        /// </summary>
        private bool? IsShadowcopyEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsShadowcopyEnabledSpecified;

        /// <summary>
        /// Check if SMB version 2 is enabled.
        /// </summary>
        private bool? IsSmb2EnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;

        /// <summary>
        /// Check if SMB version 3 is enabled.
        /// </summary>
        private bool? IsSmb3EnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb3EnabledSpecified;

        /// <summary>
        /// Check if SMB version 3.1 is enabled.
        /// </summary>
        private bool? IsSmb31EnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb31EnabledSpecified;

        /// <summary>
        /// Check if Trusted Domain Enumeration Search is
        /// enabled.
        /// </summary>
        private bool? IsTrustedDomainEnumSearchEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;

        /// <summary>
        /// Check if advanced UNIX features are enabled.
        /// </summary>
        private bool? IsUnixExtensionsEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsUnixExtensionsEnabledSpecified;

        /// <summary>
        /// Check if Unified UNIX NT checks are enabled.
        /// </summary>
        private bool? IsUnixNtAclEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsUnixNtAclEnabledSpecified;

        /// <summary>
        /// Check if use junctions as reparsepoints is enabled.
        /// </summary>
        private bool? IsUseJunctionsAsReparsePointsEnabledField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;

        /// <summary>
        /// The maximum Connections Per Session.
        /// </summary>
        private int? MaxConnectionsPerSessionField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxConnectionsPerSessionSpecified;

        /// <summary>
        /// Maximum file size in bytes to detect the sparse
        /// files of size 0 in SFS/SFR while copying from
        /// MacOS.
        /// </summary>
        private long? MaxFileWriteZeroLengthField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxFileWriteZeroLengthSpecified;

        /// <summary>
        /// The maximum LIFs Per Session.
        /// </summary>
        private int? MaxLifsPerSessionField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxLifsPerSessionSpecified;

        /// <summary>
        /// Maximum multiplex count of multiplexed SMB
        /// requests on a single SMB connection
        /// </summary>
        private int? MaxMpxField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxMpxSpecified;

        /// <summary>
        /// Maximum number of open file handles to the same
        /// file on the same tree connection (same export).
        /// </summary>
        private long? MaxOpensSameFilePerTreeField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxOpensSameFilePerTreeSpecified;

        /// <summary>
        /// Maximum number of connection per sessions.
        /// </summary>
        private long? MaxSameTreeConnectPerSessionField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxSameTreeConnectPerSessionSpecified;

        /// <summary>
        /// Maximum  users per connection
        /// </summary>
        private long? MaxSameUserSessionsPerConnectionField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxSameUserSessionsPerConnectionSpecified;

        /// <summary>
        /// Maximum number of watches that can be set on a
        /// single tree including downlevel change
        /// notifications.
        /// </summary>
        private long? MaxWatchesSetPerTreeField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxWatchesSetPerTreeSpecified;

        /// <summary>
        /// List of CIFS NBNS client interfaces.
        /// </summary>
        private string[] NbnsEnabledLifsField;

        /// <summary>
        /// Path Component Cache entry expiry in seconds.
        /// </summary>
        private int? PathComponentCacheEntryExpTimeField;

        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheEntryExpTimeSpecified;

        /// <summary>
        /// Maximum number of path component cache entries.
        /// </summary>
        private int? PathComponentCacheMaxEntriesField;

        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheMaxEntriesSpecified;

        /// <summary>
        /// Max session token size in bytes for path component
        /// cache entries.
        /// </summary>
        private int? PathComponentCacheMaxSessionTokenSizeField;

        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;

        /// <summary>
        /// Path Component Cache symlink entry expiry in
        /// seconds.
        /// </summary>
        private int? PathComponentCacheSymlinkExpTimeField;

        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheSymlinkExpTimeSpecified;

        /// <summary>
        /// Field to mention for which winuser (or) group of
        /// users, need to remove execute permissions from Read
        /// permissions.
        /// </summary>
        private string ReadGrantsExecuteField;

        /// <summary>
        /// Field to restrict anonymous.
        /// </summary>
        private string RestrictAnonymousField;

        /// <summary>
        /// Max. depth for the directories to take snapshots
        /// for
        /// </summary>
        private long? ShadowcopyDirDepthField;

        /// <remarks/>
        [XmlIgnore]
        public bool ShadowcopyDirDepthSpecified;

        /// <summary>
        /// Maximum Buffer Size
        /// </summary>
        private int? Smb1MaxBufferSizeField;

        /// <remarks/>
        [XmlIgnore]
        public bool Smb1MaxBufferSizeSpecified;

        /// <summary>
        /// Field to map a NULL user into one with
        /// corresponding WIN_NAME
        /// </summary>
        private string WinNameForNullUserField;

        /// <summary>
        /// IP addresses of the preferred WINS server
        /// </summary>
        private string[] WinsServersField;

        /// <remarks/>
        [XmlElement("client-session-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ClientSessionTimeout {
            get {
                return this.ClientSessionTimeoutField;
            }
            // Assigning null clears ClientSessionTimeoutSpecified, so the element is left out of
            // the request. Setting the public flag by hand can send an element with no value, so
            // change the value through this property.
            set {
                this.ClientSessionTimeoutField = value;
                // The Range attribute allows 0 to 4294967295, the unsigned 32-bit range, which is
                // why a long backs this option rather than an int.
                this.ClientSessionTimeoutSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup {
            get {
                return this.DefaultUnixGroupField;
            }
            // A null value leaves this element out of the request. An empty string is still
            // written, as an empty element.
            set {
                this.DefaultUnixGroupField = value;
            }
        }

        /// <remarks/>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser {
            get {
                return this.DefaultUnixUserField;
            }
            set {
                this.DefaultUnixUserField = value;
            }
        }

        /// <remarks/>
        [XmlElement("file-system-sector-size")]
        public string FileSystemSectorSize {
            get {
                return this.FileSystemSectorSizeField;
            }
            set {
                this.FileSystemSectorSizeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("grant-unix-group-perms-to-others")]
        public bool? GrantUnixGroupPermsToOthers {
            get {
                return this.GrantUnixGroupPermsToOthersField;
            }
            set {
                this.GrantUnixGroupPermsToOthersField = value;
                this.GrantUnixGroupPermsToOthersSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser {
            get {
                return this.GuestUnixUserField;
            }
            set {
                this.GuestUnixUserField = value;
            }
        }

        /// <remarks/>
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        public bool? IsAdminUsersMappedToRootEnabled {
            get {
                return this.IsAdminUsersMappedToRootEnabledField;
            }
            set {
                this.IsAdminUsersMappedToRootEnabledField = value;
                this.IsAdminUsersMappedToRootEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        public bool? IsAdvancedSparseFileSupportEnabled {
            get {
                return this.IsAdvancedSparseFileSupportEnabledField;
            }
            set {
                this.IsAdvancedSparseFileSupportEnabledField = value;
                this.IsAdvancedSparseFileSupportEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-advertise-dfs-enabled")]
        public bool? IsAdvertiseDfsEnabled {
            get {
                return this.IsAdvertiseDfsEnabledField;
            }
            set {
                this.IsAdvertiseDfsEnabledField = value;
                this.IsAdvertiseDfsEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-client-dup-detection-enabled")]
        public bool? IsClientDupDetectionEnabled {
            get {
                return this.IsClientDupDetectionEnabledField;
            }
            set {
                this.IsClientDupDetectionEnabledField = value;
                this.IsClientDupDetectionEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-client-version-reporting-enabled")]
        public bool? IsClientVersionReportingEnabled {
            get {
                return this.IsClientVersionReportingEnabledField;
            }
            set {
                this.IsClientVersionReportingEnabledField = value;
                this.IsClientVersionReportingEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public bool? IsCopyOffloadDirectCopyEnabled {
            get {
                return this.IsCopyOffloadDirectCopyEnabledField;
            }
            set {
                this.IsCopyOffloadDirectCopyEnabledField = value;
                this.IsCopyOffloadDirectCopyEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-copy-offload-enabled")]
        public bool? IsCopyOffloadEnabled {
            get {
                return this.IsCopyOffloadEnabledField;
            }
            set {
                this.IsCopyOffloadEnabledField = value;
                this.IsCopyOffloadEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-dac-enabled")]
        public bool? IsDacEnabled {
            get {
                return this.IsDacEnabledField;
            }
            set {
                this.IsDacEnabledField = value;
                this.IsDacEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-exportpolicy-enabled")]
        public bool? IsExportpolicyEnabled {
            get {
                return this.IsExportpolicyEnabledField;
            }
            set {
                this.IsExportpolicyEnabledField = value;
                this.IsExportpolicyEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-fake-open-enabled")]
        public bool? IsFakeOpenEnabled {
            get {
                return this.IsFakeOpenEnabledField;
            }
            set {
                this.IsFakeOpenEnabledField = value;
                this.IsFakeOpenEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-hide-dotfiles-enabled")]
        public bool? IsHideDotfilesEnabled {
            get {
                return this.IsHideDotfilesEnabledField;
            }
            set {
                this.IsHideDotfilesEnabledField = value;
                this.IsHideDotfilesEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled {
            get {
                return this.IsLargeMtuEnabledField;
            }
            set {
                this.IsLargeMtuEnabledField = value;
                this.IsLargeMtuEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-local-auth-enabled")]
        public bool? IsLocalAuthEnabled {
            get {
                return this.IsLocalAuthEnabledField;
            }
            set {
                this.IsLocalAuthEnabledField = value;
                this.IsLocalAuthEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-local-users-and-groups-enabled")]
        public bool? IsLocalUsersAndGroupsEnabled {
            get {
                return this.IsLocalUsersAndGroupsEnabledField;
            }
            set {
                this.IsLocalUsersAndGroupsEnabledField = value;
                this.IsLocalUsersAndGroupsEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-multichannel-enabled")]
        public bool? IsMultichannelEnabled {
            get {
                return this.IsMultichannelEnabledField;
            }
            set {
                this.IsMultichannelEnabledField = value;
                this.IsMultichannelEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-netbios-over-tcp-enabled")]
        public bool? IsNetbiosOverTcpEnabled {
            get {
                return this.IsNetbiosOverTcpEnabledField;
            }
            set {
                this.IsNetbiosOverTcpEnabledField = value;
                this.IsNetbiosOverTcpEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-path-component-cache-enabled")]
        public bool? IsPathComponentCacheEnabled {
            get {
                return this.IsPathComponentCacheEnabledField;
            }
            set {
                this.IsPathComponentCacheEnabledField = value;
                this.IsPathComponentCacheEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-path-component-cache-symlink-enabled")]
        public bool? IsPathComponentCacheSymlinkEnabled {
            get {
                return this.IsPathComponentCacheSymlinkEnabledField;
            }
            set {
                this.IsPathComponentCacheSymlinkEnabledField = value;
                this.IsPathComponentCacheSymlinkEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled {
            get {
                return this.IsReadOnlyDeleteEnabledField;
            }
            // This string property still has a Specified flag, unlike the other strings here. The
            // flag is true for any non-null value, the empty string included.
            set {
                this.IsReadOnlyDeleteEnabledField = value;
                // The test is on the field and not on HasValue, because a string has no HasValue.
                this.IsReadOnlyDeleteEnabledSpecified = (this.IsReadOnlyDeleteEnabledField != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-referral-enabled")]
        public bool? IsReferralEnabled {
            get {
                return this.IsReferralEnabledField;
            }
            set {
                this.IsReferralEnabledField = value;
                this.IsReferralEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-search-short-names-enabled")]
        public bool? IsSearchShortNamesEnabled {
            get {
                return this.IsSearchShortNamesEnabledField;
            }
            set {
                this.IsSearchShortNamesEnabledField = value;
                this.IsSearchShortNamesEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-shadowcopy-enabled")]
        public bool? IsShadowcopyEnabled {
            get {
                return this.IsShadowcopyEnabledField;
            }
            set {
                this.IsShadowcopyEnabledField = value;
                this.IsShadowcopyEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled {
            get {
                return this.IsSmb2EnabledField;
            }
            set {
                this.IsSmb2EnabledField = value;
                this.IsSmb2EnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-smb3-enabled")]
        public bool? IsSmb3Enabled {
            get {
                return this.IsSmb3EnabledField;
            }
            set {
                this.IsSmb3EnabledField = value;
                this.IsSmb3EnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-smb31-enabled")]
        public bool? IsSmb31Enabled {
            get {
                return this.IsSmb31EnabledField;
            }
            set {
                this.IsSmb31EnabledField = value;
                this.IsSmb31EnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public bool? IsTrustedDomainEnumSearchEnabled {
            get {
                return this.IsTrustedDomainEnumSearchEnabledField;
            }
            set {
                this.IsTrustedDomainEnumSearchEnabledField = value;
                this.IsTrustedDomainEnumSearchEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-unix-extensions-enabled")]
        public bool? IsUnixExtensionsEnabled {
            get {
                return this.IsUnixExtensionsEnabledField;
            }
            set {
                this.IsUnixExtensionsEnabledField = value;
                this.IsUnixExtensionsEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-unix-nt-acl-enabled")]
        public bool? IsUnixNtAclEnabled {
            get {
                return this.IsUnixNtAclEnabledField;
            }
            set {
                this.IsUnixNtAclEnabledField = value;
                this.IsUnixNtAclEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public bool? IsUseJunctionsAsReparsePointsEnabled {
            get {
                return this.IsUseJunctionsAsReparsePointsEnabledField;
            }
            set {
                this.IsUseJunctionsAsReparsePointsEnabledField = value;
                this.IsUseJunctionsAsReparsePointsEnabledSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-connections-per-session")]
        [GaldaLor.Ontapi.Validate.Range(2L, 1024L)]
        public int? MaxConnectionsPerSession {
            get {
                return this.MaxConnectionsPerSessionField;
            }
            // The declared range is 2 to 1024, so 0 and 1 are outside the rule even though the int
            // can hold them.
            set {
                this.MaxConnectionsPerSessionField = value;
                this.MaxConnectionsPerSessionSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-file-write-zero-length")]
        [GaldaLor.Ontapi.Validate.Range(4096L, 2147483648L)]
        public long? MaxFileWriteZeroLength {
            get {
                return this.MaxFileWriteZeroLengthField;
            }
            // The range runs from 4096 to 2147483648 bytes. The top is 2^31, one past
            // int.MaxValue, so this needs a long. For example, 2147483648 would overflow an int.
            set {
                this.MaxFileWriteZeroLengthField = value;
                this.MaxFileWriteZeroLengthSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-lifs-per-session")]
        [GaldaLor.Ontapi.Validate.Range(1L, 256L)]
        public int? MaxLifsPerSession {
            get {
                return this.MaxLifsPerSessionField;
            }
            // The declared range is 1 to 256. Zero is outside it.
            set {
                this.MaxLifsPerSessionField = value;
                this.MaxLifsPerSessionSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-mpx")]
        [GaldaLor.Ontapi.Validate.Range(2L, 65535L)]
        public int? MaxMpx {
            get {
                return this.MaxMpxField;
            }
            // The range is 2 to 65535, so the value has to fit in an unsigned 16-bit count.
            set {
                this.MaxMpxField = value;
                this.MaxMpxSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-opens-same-file-per-tree")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxOpensSameFilePerTree {
            get {
                return this.MaxOpensSameFilePerTreeField;
            }
            set {
                this.MaxOpensSameFilePerTreeField = value;
                this.MaxOpensSameFilePerTreeSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-same-tree-connect-per-session")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxSameTreeConnectPerSession {
            get {
                return this.MaxSameTreeConnectPerSessionField;
            }
            set {
                this.MaxSameTreeConnectPerSessionField = value;
                this.MaxSameTreeConnectPerSessionSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-same-user-sessions-per-connection")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxSameUserSessionsPerConnection {
            get {
                return this.MaxSameUserSessionsPerConnectionField;
            }
            set {
                this.MaxSameUserSessionsPerConnectionField = value;
                this.MaxSameUserSessionsPerConnectionSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("max-watches-set-per-tree")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MaxWatchesSetPerTree {
            get {
                return this.MaxWatchesSetPerTreeField;
            }
            set {
                this.MaxWatchesSetPerTreeField = value;
                this.MaxWatchesSetPerTreeSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlArray("nbns-enabled-lifs")]
        [XmlArrayItem("lif-name")]
        public string[] NbnsEnabledLifs {
            get {
                return this.NbnsEnabledLifsField;
            }
            // A null array leaves out the whole nbns-enabled-lifs element. An empty array writes
            // an empty wrapper element, which sends an empty list rather than leaving the list
            // unchanged. Each name is written as a lif-name item.
            set {
                this.NbnsEnabledLifsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-entry-exp-time")]
        [GaldaLor.Ontapi.Validate.Range(5000L, 3600000L)]
        public int? PathComponentCacheEntryExpTime {
            get {
                return this.PathComponentCacheEntryExpTimeField;
            }
            // The range is 5000 to 3600000. Read as milliseconds, that is 5 seconds to 1 hour, yet
            // the field comment says seconds.
            set {
                this.PathComponentCacheEntryExpTimeField = value;
                this.PathComponentCacheEntryExpTimeSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-max-entries")]
        [GaldaLor.Ontapi.Validate.Range(1000L, 10000L)]
        public int? PathComponentCacheMaxEntries {
            get {
                return this.PathComponentCacheMaxEntriesField;
            }
            // The declared range is 1000 to 10000 entries.
            set {
                this.PathComponentCacheMaxEntriesField = value;
                this.PathComponentCacheMaxEntriesSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-max-session-token-size")]
        [GaldaLor.Ontapi.Validate.Range(500L, 10000L)]
        public int? PathComponentCacheMaxSessionTokenSize {
            get {
                return this.PathComponentCacheMaxSessionTokenSizeField;
            }
            // The declared range is 500 to 10000.
            set {
                this.PathComponentCacheMaxSessionTokenSizeField = value;
                this.PathComponentCacheMaxSessionTokenSizeSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-symlink-exp-time")]
        [GaldaLor.Ontapi.Validate.Range(5000L, 3600000L)]
        public int? PathComponentCacheSymlinkExpTime {
            get {
                return this.PathComponentCacheSymlinkExpTimeField;
            }
            // This has the same 5000 to 3600000 range as the entry expiry time.
            set {
                this.PathComponentCacheSymlinkExpTimeField = value;
                this.PathComponentCacheSymlinkExpTimeSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute {
            get {
                return this.ReadGrantsExecuteField;
            }
            set {
                this.ReadGrantsExecuteField = value;
            }
        }

        /// <remarks/>
        [XmlElement("restrict-anonymous")]
        public string RestrictAnonymous {
            get {
                return this.RestrictAnonymousField;
            }
            set {
                this.RestrictAnonymousField = value;
            }
        }

        /// <remarks/>
        [XmlElement("shadowcopy-dir-depth")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ShadowcopyDirDepth {
            get {
                return this.ShadowcopyDirDepthField;
            }
            set {
                this.ShadowcopyDirDepthField = value;
                this.ShadowcopyDirDepthSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("smb1-max-buffer-size")]
        [GaldaLor.Ontapi.Validate.Range(4356L, 65535L)]
        public int? Smb1MaxBufferSize {
            get {
                return this.Smb1MaxBufferSizeField;
            }
            // The range is 4356 to 65535. The lower bound is above 4096, so a 4 KiB buffer is
            // outside it.
            set {
                this.Smb1MaxBufferSizeField = value;
                this.Smb1MaxBufferSizeSpecified = (value.HasValue != false);
            }
        }

        /// <remarks/>
        [XmlElement("win-name-for-null-user")]
        public string WinNameForNullUser {
            get {
                return this.WinNameForNullUserField;
            }
            set {
                this.WinNameForNullUserField = value;
            }
        }

        /// <remarks/>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers {
            get {
                return this.WinsServersField;
            }
            // The same null and empty rules apply as for NbnsEnabledLifs. Null leaves the element
            // out, and an empty array sends an empty list of inet-address items.
            set {
                this.WinsServersField = value;
            }
        }
    }

    /// <summary>
    /// Possible errors:
    /// 13601: ZAPI_ERR_UNKNOWN_VSERVER
    /// 13598: ZAPI_ERR_UNKNOWN_INTERFACE
    /// 13008: ZAPI_ERR_NIS_ENAC_UPDATE_UNSUCC
    /// 14737: ZAPI_ERR_INVALID_CONFIG
    /// 13039: ZAPI_ERR_LDAP_CLNT_GSTATE_FAILED
    /// 13040: ZAPI_ERR_LDAP_CFG_USED_BYOTHERS
    /// 13041: ZAPI_ERR_LDAP_UPDATE_CLNT_NSSDB_FAILED
    /// 13002: ZAPI_ERR_LDAP_INVALID_OP
    /// 13032: ZAPI_ERR_LDAP_KPBAC_VALIDATE_FAILED
    /// 13033: ZAPI_ERR_LDAP_KPBAC_REFRESH_FAILED
    /// 13075: ZAPI_ERR_LDAP_KPBAC_ADD_SEARCH_SERVER
    /// 13076: ZAPI_ERR_LDAP_KPBAC_MODIFY_SEARCHSERVER
    /// 13008: ZAPI_ERR_NIS_ENAC_UPDATE_UNSUCC
    /// 13039: ZAPI_ERR_LDAP_CLNT_GSTATE_FAILED
    /// 14740: ZAPI_ERR_INVALID_USER_TYPE
    /// 14741: ZAPI_ERR_INVALID_IPADDR_TYPE
    /// 13398: Name Service Controller RPC failure
    /// 13404: Cached WINS server IPs do not match error
    /// 14728: ZAPI_ERR_FLEXCACHE_ORIGIN_VOLUME_TYPE
    /// 13006: ZAPI_ERR_DATA_EXPORT_POLICY
    /// 13429: ZAPI_ERR_DUP_EXPORT_POLICY_FORUSE
    /// 13827: ZAPI_ERR_NOTEXIST_EXPORT_POLICY_FORUSE
    /// 13008: ZAPI_ERR_NIS_ENAC_UPDATE_UNSUCC
    /// 13039: ZAPI_ERR_LDAP_CLNT_GSTATE_FAILED
    /// 13040: ZAPI_ERR_LDAP_CFG_USED_BYOTHERS
    /// 13041: ZAPI_ERR_LDAP_UPDATE_CLNT_NSSDB_FAILED
    /// 13002: ZAPI_ERR_LDAP_INVALID_OP
    /// 13032: ZAPI_ERR_LDAP_KPBAC_VALIDATE_FAILED
    /// 13033: ZAPI_ERR_LDAP_KPBAC_REFRESH_FAILED
    /// 13075: ZAPI_ERR_LDAP_KPBAC_ADD_SEARCH_SERVER
    /// 13076: ZAPI_ERR_LDAP_KPBAC_MODIFY_SEARCHSERVER
    /// 13008: ZAPI_ERR_NIS_ENAC_UPDATE_UNSUCC
    /// 13039: ZAPI_ERR_LDAP_CLNT_GSTATE_FAILED
    /// 14741: ZAPI_ERR_INVALID_IPADDR_TYPE
    /// 13398: Name Service Controller RPC failure
    /// 13404: Cached WINS server IPs do not match error
    /// 17746: ZAPI_ERR_MAX_CIFS_SERVER_EXCEEDED
    /// 13006: ZAPI_ERR_DATA_EXPORT_POLICY
    /// 13001: ZAPI_ERR_DATA_RECORD_INVALID
    /// 13426: ZAPI_ERR_DUP_EXPORT_POLICY_NAME
    /// 13016: ZAPI_ERR_RULEINDEX_EXCEEDLIST
    /// 13008: ZAPI_ERR_NIS_ENAC_UPDATE_UNSUCC
    /// 13039: ZAPI_ERR_LDAP_CLNT_GSTATE_FAILED
    /// 13040: ZAPI_ERR_LDAP_CFG_USED_BYOTHERS
    /// 13041: ZAPI_ERR_LDAP_UPDATE_CLNT_NSSDB_FAILED
    /// 13002: ZAPI_ERR_LDAP_INVALID_OP
    /// 13032: ZAPI_ERR_LDAP_KPBAC_VALIDATE_FAILED
    /// 13033: ZAPI_ERR_LDAP_KPBAC_REFRESH_FAILED
    /// 13075: ZAPI_ERR_LDAP_KPBAC_ADD_SEARCH_SERVER
    /// 13076: ZAPI_ERR_LDAP_KPBAC_MODIFY_SEARCHSERVER
    /// 13008: ZAPI_ERR_NIS_ENAC_UPDATE_UNSUCC
    /// 13039: ZAPI_ERR_LDAP_CLNT_GSTATE_FAILED
    /// 14741: ZAPI_ERR_INVALID_IPADDR_TYPE
    /// 13398: Name Service Controller RPC failure
    /// 13404: Cached WINS server IPs do not match error
    /// 14740: ZAPI_ERR_INVALID_USER_TYPE
    /// 13429: ZAPI_ERR_DUP_EXPORT_POLICY_FORUSE
    /// 13827: ZAPI_ERR_NOTEXIST_EXPORT_POLICY_FORUSE
    /// Error when modifying CIFS options.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult
        : ApiResult
    {
    }
}
