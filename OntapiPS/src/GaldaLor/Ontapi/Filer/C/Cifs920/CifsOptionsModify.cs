using System;
using System.ComponentModel;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// <para>Modifies one or more CIFS server options. + Options which can only be modified when CIFS server is stopped: + &lt;client-session-timeout&gt; + &lt;is-advanced-sparse-file-support-enabled&gt; + &lt;skip-share-writability-check&gt; + &lt;guest-unix-user&gt; + &lt;is-server-signing-enabled&gt; + &lt;is-server-signing-required&gt; + &lt;max-connections-per-session&gt; + &lt;max-lifs-per-session&gt; + &lt;max-mpx&gt; + &lt;max-same-tree-connect-per-session&gt; + &lt;max-watches-set-per-tree&gt; + &lt;win-name-for-null-user&gt; + &lt;wins-servers&gt; + &lt;grant-unix-group-perms-to-others&gt; + &lt;is-keytab-enabled&gt; + &lt;is-multichannel-enabled&gt; + &lt;shadowcopy-dir-depth&gt; + &lt;is-delegation-constrained-kdc-enabled&gt; + &lt;spintarget-set-up&gt; + &lt;spintarget-delete&gt; + &lt;max-file-write-zero-length&gt; It is not recommended to change these values when CIFS server is running.</para><para>This API returns an Error Code of 7 if the "is-trusted-domain-enum-search-enabled" parameter is set to true and there is not a preferred domain controller defined on the Vserver. Therefore, set the preferred domain controller first by using the "cifs-domain-preferred-dc-add" ZAPI. Then set the <code>is-trusted-domain-enum-search-enabled</code> parameter to true.</para><para>When currently configured "mgmt-max" connections exceed the new "data + mgmt-max" limit, you run the cifs-options-modify API command to modify the current limit. That is, when the "mgmt-max" value and the "data -max" value added together exceed limit configured as "data + mgmt-max," then this API command will fail with the error EINVAL.</para><para>It is recommended that server signing be used to ensure secure communication and this option can be changed, when CIFS server is not running.</para></summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult>
    {
        /// <summary>
        /// Every nullable value-type option has a matching public "Specified" flag further down,
        /// and the property setter keeps the two in step. The property type is long rather than int
        /// because its range reaches 4294967295, which is above int.MaxValue (2147483647).
        /// </summary>
        private long? ClientSessionTimeoutField;

        private string DefaultUnixGroupField;

        private string DefaultUnixUserField;

        private string FileSystemSectorSizeField;

        private bool? GrantUnixGroupPermsToOthersField;

        private string GuestUnixUserField;

        private bool? IsAdminUsersMappedToRootEnabledField;

        private bool? IsAdvancedSparseFileSupportEnabledField;

        private bool? IsAdvertiseDfsEnabledField;

        private bool? IsClientDupDetectionEnabledField;

        private bool? IsClientVersionReportingEnabledField;

        private bool? IsCopyOffloadDirectCopyEnabledField;

        private bool? IsCopyOffloadEnabledField;

        private bool? IsDacEnabledField;

        private bool? IsExportpolicyEnabledField;

        private bool? IsFakeOpenEnabledField;

        private bool? IsHideDotfilesEnabledField;

        private bool? IsLargeMtuEnabledField;

        private bool? IsLocalAuthEnabledField;

        private bool? IsLocalUsersAndGroupsEnabledField;

        private bool? IsMultichannelEnabledField;

        private bool? IsNbnsEnabledField;

        private bool? IsNetbiosOverTcpEnabledField;

        private bool? IsPathComponentCacheEnabledField;

        private bool? IsPathComponentCacheSymlinkEnabledField;

        private string IsReadOnlyDeleteEnabledField;

        private bool? IsReferralEnabledField;

        private bool? IsSearchShortNamesEnabledField;

        private bool? IsShadowcopyEnabledField;

        private bool? IsSmb1EnabledField;

        private bool? IsSmb2EnabledField;

        private bool? IsSmb3EnabledField;

        private bool? IsSmb31EnabledField;

        private bool? IsTrustedDomainEnumSearchEnabledField;

        private bool? IsUnixExtensionsEnabledField;

        private bool? IsUnixNtAclEnabledField;

        private bool? IsUseJunctionsAsReparsePointsEnabledField;

        private int? MaxConnectionsPerSessionField;

        private long? MaxFileWriteZeroLengthField;

        private int? MaxLifsPerSessionField;

        private int? MaxMpxField;

        private long? MaxOpensSameFilePerTreeField;

        private long? MaxSameTreeConnectPerSessionField;

        private long? MaxSameUserSessionsPerConnectionField;

        private long? MaxWatchesSetPerTreeField;

        /// <summary>
        /// This array and the other two string arrays have no Specified flag. XmlSerializer leaves
        /// out a null array, but an empty array is still written as an empty wrapper element.
        /// </summary>
        private string[] NbnsEnabledLifsField;

        private int? PathComponentCacheEntryExpTimeField;

        private int? PathComponentCacheMaxEntriesField;

        private int? PathComponentCacheMaxSessionTokenSizeField;

        private int? PathComponentCacheSymlinkExpTimeField;

        private string ReadGrantsExecuteField;

        private string RestrictAnonymousField;

        private long? ShadowcopyDirDepthField;

        private int? Smb1MaxBufferSizeField;

        private string[] WidelinkAsReparsePointVersionsField;

        private string WinNameForNullUserField;

        private string[] WinsServersField;

        /// <summary>
        /// XmlSerializer writes the matching element only while this flag is true. That is how the
        /// request sends only the options that were set. The flag is marked XmlIgnore so it is
        /// never written as an element itself.
        /// </summary>
        [XmlIgnore()]
        public bool ClientSessionTimeoutSpecified;

        [XmlIgnore()]
        public bool GrantUnixGroupPermsToOthersSpecified;

        [XmlIgnore()]
        public bool IsAdminUsersMappedToRootEnabledSpecified;

        [XmlIgnore()]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;

        [XmlIgnore()]
        public bool IsAdvertiseDfsEnabledSpecified;

        [XmlIgnore()]
        public bool IsClientDupDetectionEnabledSpecified;

        [XmlIgnore()]
        public bool IsClientVersionReportingEnabledSpecified;

        [XmlIgnore()]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;

        [XmlIgnore()]
        public bool IsCopyOffloadEnabledSpecified;

        [XmlIgnore()]
        public bool IsDacEnabledSpecified;

        [XmlIgnore()]
        public bool IsExportpolicyEnabledSpecified;

        [XmlIgnore()]
        public bool IsFakeOpenEnabledSpecified;

        [XmlIgnore()]
        public bool IsHideDotfilesEnabledSpecified;

        [XmlIgnore()]
        public bool IsLargeMtuEnabledSpecified;

        [XmlIgnore()]
        public bool IsLocalAuthEnabledSpecified;

        [XmlIgnore()]
        public bool IsLocalUsersAndGroupsEnabledSpecified;

        [XmlIgnore()]
        public bool IsMultichannelEnabledSpecified;

        [XmlIgnore()]
        public bool IsNbnsEnabledSpecified;

        [XmlIgnore()]
        public bool IsNetbiosOverTcpEnabledSpecified;

        [XmlIgnore()]
        public bool IsPathComponentCacheEnabledSpecified;

        [XmlIgnore()]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;

        /// <summary>
        /// IsReadOnlyDeleteEnabled is typed as string, yet it has a flag like the nullable options.
        /// Its setter still sets the flag only when the value is not null.
        /// </summary>
        [XmlIgnore()]
        public bool IsReadOnlyDeleteEnabledSpecified;

        [XmlIgnore()]
        public bool IsReferralEnabledSpecified;

        [XmlIgnore()]
        public bool IsSearchShortNamesEnabledSpecified;

        [XmlIgnore()]
        public bool IsShadowcopyEnabledSpecified;

        [XmlIgnore()]
        public bool IsSmb1EnabledSpecified;

        [XmlIgnore()]
        public bool IsSmb2EnabledSpecified;

        [XmlIgnore()]
        public bool IsSmb3EnabledSpecified;

        [XmlIgnore()]
        public bool IsSmb31EnabledSpecified;

        [XmlIgnore()]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;

        [XmlIgnore()]
        public bool IsUnixExtensionsEnabledSpecified;

        [XmlIgnore()]
        public bool IsUnixNtAclEnabledSpecified;

        [XmlIgnore()]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;

        [XmlIgnore()]
        public bool MaxConnectionsPerSessionSpecified;

        [XmlIgnore()]
        public bool MaxFileWriteZeroLengthSpecified;

        [XmlIgnore()]
        public bool MaxLifsPerSessionSpecified;

        [XmlIgnore()]
        public bool MaxMpxSpecified;

        [XmlIgnore()]
        public bool MaxOpensSameFilePerTreeSpecified;

        [XmlIgnore()]
        public bool MaxSameTreeConnectPerSessionSpecified;

        [XmlIgnore()]
        public bool MaxSameUserSessionsPerConnectionSpecified;

        [XmlIgnore()]
        public bool MaxWatchesSetPerTreeSpecified;

        [XmlIgnore()]
        public bool PathComponentCacheEntryExpTimeSpecified;

        [XmlIgnore()]
        public bool PathComponentCacheMaxEntriesSpecified;

        [XmlIgnore()]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;

        [XmlIgnore()]
        public bool PathComponentCacheSymlinkExpTimeSpecified;

        [XmlIgnore()]
        public bool ShadowcopyDirDepthSpecified;

        /// <summary>
        /// None of DefaultUnixGroup, DefaultUnixUser, FileSystemSectorSize, GuestUnixUser,
        /// ReadGrantsExecute, RestrictAnonymous or WinNameForNullUser has a flag. A null string is
        /// left out by XmlSerializer, while an empty string is sent as an empty element.
        /// </summary>
        [XmlIgnore()]
        public bool Smb1MaxBufferSizeSpecified;

        /// <summary>
        /// <para>Maximum amount of time, in seconds, that a client session can remain idle before it is disconnected by the server.</para>
        /// </summary>
        [XmlElement("client-session-timeout")]
        [Range(0, 4294967295)]
        public long? ClientSessionTimeout
        {
            get
            {
                return this.ClientSessionTimeoutField;
            }
            set
            {
                // The field is stored before the flag is updated, so both always describe the same
                // assignment. Assigning null clears the flag, so the element is dropped from the
                // request instead of being sent as nil.
                this.ClientSessionTimeoutField = value;
                // The flag is derived from the value, never set independently here. For example,
                // assigning 300 gives Specified = true, and assigning null afterwards gives
                // Specified = false.
                this.ClientSessionTimeoutSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>default Unix group to use for CIFS requests. This value is used when no Unix group is available. The group id of "user" is used as default when this option is empty.</para>
        /// </summary>
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup
        {
            get
            {
                return this.DefaultUnixGroupField;
            }
            set
            {
                // A null or empty group reaches the server unchanged; nothing here replaces it
                // with a default.
                this.DefaultUnixGroupField = value;
            }
        }

        /// <summary>
        /// <para>default Unix user to use for CIFS requests. This value is used when no Unix user is available. The uid of group's name is used as default when this option is empty.</para>
        /// </summary>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser
        {
            get
            {
                return this.DefaultUnixUserField;
            }
            set
            {
                this.DefaultUnixUserField = value;
            }
        }

        /// <summary>
        /// <para>The file system sector size in the volume used to host CIFS shares</para>
        /// <para>Possible values:</para>
        /// <ul>
        /// <li><para>"13" - Indicates the file system sector size in the volume used to host CIFS shares is 8K bytes. This value is valid when the SMB 3.1 protocol is supported by CIFS</para></li>
        /// </ul>
        /// </summary>
        [XmlElement("file-system-sector-size")]
        public string FileSystemSectorSize
        {
            get
            {
                return this.FileSystemSectorSizeField;
            }
            set
            {
                this.FileSystemSectorSizeField = value;
            }
        }

        /// <summary>
        /// <para>Controls whether the group mode bits of a file are always applied as permissions for users other than owner and root on the user's UNIX identity mapping (regardless of whether they are members of the file's GID). The functionality mimics UNIX-style behavior by allowing users access to files when the group (or someone with equivalent group access) and others are allowed access, instead of just checking the "others" permission-level of the file.</para>
        /// </summary>
        [XmlElement("grant-unix-group-perms-to-others")]
        public bool? GrantUnixGroupPermsToOthers
        {
            get
            {
                return this.GrantUnixGroupPermsToOthersField;
            }
            set
            {
                this.GrantUnixGroupPermsToOthersField = value;
                // Assigning false still sets the flag, because false != null. An explicit false is
                // therefore sent and is not treated as unset.
                this.GrantUnixGroupPermsToOthersSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Unix user name that guest CIFS users will map to.</para>
        /// </summary>
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser
        {
            get
            {
                return this.GuestUnixUserField;
            }
            set
            {
                // GuestUnixUser is one of the options the type summary lists as changeable only
                // while the CIFS server is stopped. This class does not check that state before
                // sending.
                this.GuestUnixUserField = value;
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", CIFS users with windows local Administrator account are mapped to UNIX local root. The following are conditions for mapping: (i) RID 500 (ii) Domain name is the same as local machine name This option is applicable only when is-local-users-and-groups-enabled option is set to 'true' and in case FLEXGROUP volume model, is-local-users-and-groups-enabled and "is-cifs-character-mapping-from-windows" options should be disabled.</para>
        /// </summary>
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        public bool? IsAdminUsersMappedToRootEnabled
        {
            get
            {
                return this.IsAdminUsersMappedToRootEnabledField;
            }
            set
            {
                this.IsAdminUsersMappedToRootEnabledField = value;
                this.IsAdminUsersMappedToRootEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true, CIFS clients are allowed to put sparse data on files. This is a manual configuration and should be set to true only if CIFS clients are working with sparse data applications and many valid ranges are involved.</para>
        /// </summary>
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        public bool? IsAdvancedSparseFileSupportEnabled
        {
            get
            {
                return this.IsAdvancedSparseFileSupportEnabledField;
            }
            set
            {
                this.IsAdvancedSparseFileSupportEnabledField = value;
                this.IsAdvancedSparseFileSupportEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Advertise all available DFS links to the clients when "referral" option is enabled on Vserver. If this option is set to false, only those DFS links whose target's host information can be determined will be displayed to the clients.</para>
        /// </summary>
        [XmlElement("is-advertise-dfs-enabled")]
        public bool? IsAdvertiseDfsEnabled
        {
            get
            {
                return this.IsAdvertiseDfsEnabledField;
            }
            set
            {
                this.IsAdvertiseDfsEnabledField = value;
                this.IsAdvertiseDfsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If this option is provided and is true then the server detects duplicate client requests and will not resend the reply for the retried commands.</para>
        /// </summary>
        [XmlElement("is-client-dup-detection-enabled")]
        public bool? IsClientDupDetectionEnabled
        {
            get
            {
                return this.IsClientDupDetectionEnabledField;
            }
            set
            {
                this.IsClientDupDetectionEnabledField = value;
                this.IsClientDupDetectionEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true, this node reports extra client OS version information to the domain controller. This information is useful for admins in Active Directory. You can check what OS each client is using.</para>
        /// </summary>
        [XmlElement("is-client-version-reporting-enabled")]
        public bool? IsClientVersionReportingEnabled
        {
            get
            {
                return this.IsClientVersionReportingEnabledField;
            }
            set
            {
                this.IsClientVersionReportingEnabledField = value;
                this.IsClientVersionReportingEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true directly copies the whole data from the source to the destination object on the same cluster node.</para>
        /// </summary>
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public bool? IsCopyOffloadDirectCopyEnabled
        {
            get
            {
                return this.IsCopyOffloadDirectCopyEnabledField;
            }
            set
            {
                this.IsCopyOffloadDirectCopyEnabledField = value;
                this.IsCopyOffloadDirectCopyEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true, incoming copy-size requests from client will optimize data transfer by avoiding transfer of 0's between storage system and client. Applications such as Hyper-V and evteto uses copy-size requests to create new virtual machine.</para>
        /// </summary>
        [XmlElement("is-copy-offload-enabled")]
        public bool? IsCopyOffloadEnabled
        {
            get
            {
                return this.IsCopyOffloadEnabledField;
            }
            set
            {
                this.IsCopyOffloadEnabledField = value;
                this.IsCopyOffloadEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>This option allows Discretionary Access Control (DAC) to be disabled. By default DAC is enabled.Disable DAC if all users of this Vserver need to make changes to file/directory ACL's from Windows explorer as all users will have full access.</para>
        /// </summary>
        [XmlElement("is-dac-enabled")]
        public bool? IsDacEnabled
        {
            get
            {
                return this.IsDacEnabledField;
            }
            set
            {
                this.IsDacEnabledField = value;
                this.IsDacEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Specifies whether policy based export rule checking success over cifs connection. If true, cifs operations succeeds when export policy rule checking succeeds since CIFS uses Windows Domain authentication. If false, cifs operations succeeds only when default unix user name is set and there is an export policy rule match with unix security style. If false, cifs operations fail even when export policy rule matches for Windows security style and for mixed security style, there is no match for windows security style and export rule matches with unix security style.</para>
        /// </summary>
        [XmlElement("is-exportpolicy-enabled")]
        public bool? IsExportpolicyEnabled
        {
            get
            {
                return this.IsExportpolicyEnabledField;
            }
            set
            {
                this.IsExportpolicyEnabledField = value;
                this.IsExportpolicyEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", Fake open path handling is enabled. Fake open is used to bypass the virus scanning of a file if only metadata of the file is accessed. This behaviour can be turned off by setting value of this option to false.</para>
        /// </summary>
        [XmlElement("is-fake-open-enabled")]
        public bool? IsFakeOpenEnabled
        {
            get
            {
                return this.IsFakeOpenEnabledField;
            }
            set
            {
                this.IsFakeOpenEnabledField = value;
                this.IsFakeOpenEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true, hedden attribute for CIFS files should be set for dot(.) files. If false, then it is assumed that the client will set the hidden attribute of dot(.) files on the CIFS server.</para>
        /// </summary>
        [XmlElement("is-hide-dotfiles-enabled")]
        public bool? IsHideDotfilesEnabled
        {
            get
            {
                return this.IsHideDotfilesEnabledField;
            }
            set
            {
                this.IsHideDotfilesEnabledField = value;
                this.IsHideDotfilesEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true, the CIFS server will try to negotiate a receive buffer size of greater than the traditional SMB limit of 65520 bytes with SMB 2.0 and later clients. The performance boost is usually seen on large file transfers.</para>
        /// </summary>
        [XmlElement("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled
        {
            get
            {
                return this.IsLargeMtuEnabledField;
            }
            set
            {
                this.IsLargeMtuEnabledField = value;
                this.IsLargeMtuEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", Pass-through Authentication is enabled. By default, all local users may be authenticated if this option is enabled. This option has three different modes of functioning besides when this option is disabled.</para>
        /// </summary>
        [XmlElement("is-local-auth-enabled")]
        public bool? IsLocalAuthEnabled
        {
            get
            {
                return this.IsLocalAuthEnabledField;
            }
            set
            {
                this.IsLocalAuthEnabledField = value;
                this.IsLocalAuthEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", Local Windows Accounts of the storage system can be used in addition to Active Directory for share access. User names specified in the options autohomedir-entries or dynamic-home-dir, and the accounts in the local groups specified in the option substitute-local-groups are considered local windows accounts.</para>
        /// </summary>
        [XmlElement("is-local-users-and-groups-enabled")]
        public bool? IsLocalUsersAndGroupsEnabled
        {
            get
            {
                return this.IsLocalUsersAndGroupsEnabledField;
            }
            set
            {
                this.IsLocalUsersAndGroupsEnabledField = value;
                this.IsLocalUsersAndGroupsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", CIFS client(s) can use the Multichannel feature for the purpose of data protection, load sharing, and network service redundancy. If the client(s) supports SMB 3.0 or later SMB versions.</para>
        /// </summary>
        [XmlElement("is-multichannel-enabled")]
        public bool? IsMultichannelEnabled
        {
            get
            {
                return this.IsMultichannelEnabledField;
            }
            set
            {
                this.IsMultichannelEnabledField = value;
                this.IsMultichannelEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", support for the NetBIOS Name Service (NBNS) protocol used for NetBIOS over TCP is enabled by the server.</para>
        /// </summary>
        [XmlElement("is-nbns-enabled")]
        public bool? IsNbnsEnabled
        {
            get
            {
                return this.IsNbnsEnabledField;
            }
            set
            {
                this.IsNbnsEnabledField = value;
                this.IsNbnsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", the CIFS server can use the NetBIOS over TCP protocol. Clients using NetBIOS over TCP are served with this option enabled.</para>
        /// </summary>
        [XmlElement("is-netbios-over-tcp-enabled")]
        public bool? IsNetbiosOverTcpEnabled
        {
            get
            {
                return this.IsNetbiosOverTcpEnabledField;
            }
            set
            {
                this.IsNetbiosOverTcpEnabledField = value;
                this.IsNetbiosOverTcpEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Indicates whether the CIFS path component cache is on and being used to preserve path component information between related CIFS client requests.</para>
        /// </summary>
        [XmlElement("is-path-component-cache-enabled")]
        public bool? IsPathComponentCacheEnabled
        {
            get
            {
                return this.IsPathComponentCacheEnabledField;
            }
            set
            {
                this.IsPathComponentCacheEnabledField = value;
                this.IsPathComponentCacheEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Indicates whether the CIFS path component symbolic link cache is on and being used to preserve symbolic link path component information between related CIFS client requests.</para>
        /// </summary>
        [XmlElement("is-path-component-cache-symlink-enabled")]
        public bool? IsPathComponentCacheSymlinkEnabled
        {
            get
            {
                return this.IsPathComponentCacheSymlinkEnabledField;
            }
            set
            {
                this.IsPathComponentCacheSymlinkEnabledField = value;
                this.IsPathComponentCacheSymlinkEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If enabled, directories marked read-only will be treated as read-only at the time the CIFS client tries to delete the directory. If this option is specified to "true", the directory, marked read-only, will fail to delete.</para>
        /// </summary>
        [XmlElement("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled
        {
            get
            {
                return this.IsReadOnlyDeleteEnabledField;
            }
            set
            {
                this.IsReadOnlyDeleteEnabledField = value;
                // The test is against null only, so an empty string sets the flag and is sent as
                // an empty element.
                this.IsReadOnlyDeleteEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Represents volume referral over Dfs Targets.</para>
        /// </summary>
        [XmlElement("is-referral-enabled")]
        public bool? IsReferralEnabled
        {
            get
            {
                return this.IsReferralEnabledField;
            }
            set
            {
                this.IsReferralEnabledField = value;
                this.IsReferralEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Enable or disable the CIFS server to search for files or directories referenced by CIFS short names. Setting this value to false, can cause CIFS search to be much faster depending on the workload when clients use long names.</para>
        /// </summary>
        [XmlElement("is-search-short-names-enabled")]
        public bool? IsSearchShortNamesEnabled
        {
            get
            {
                return this.IsSearchShortNamesEnabledField;
            }
            set
            {
                this.IsSearchShortNamesEnabledField = value;
                this.IsSearchShortNamesEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If enabled, Microsoft shadow copies for the Vserver will be accessible from CIFS clients.</para>
        /// </summary>
        [XmlElement("is-shadowcopy-enabled")]
        public bool? IsShadowcopyEnabled
        {
            get
            {
                return this.IsShadowcopyEnabledField;
            }
            set
            {
                this.IsShadowcopyEnabledField = value;
                this.IsShadowcopyEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Indicates whether the Server Message Block version 1 (SMB 1.0) protocol is enabled.</para>
        /// </summary>
        [XmlElement("is-smb1-enabled")]
        public bool? IsSmb1Enabled
        {
            get
            {
                return this.IsSmb1EnabledField;
            }
            set
            {
                this.IsSmb1EnabledField = value;
                this.IsSmb1EnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Indicates whether the Server Message Block version 2 (SMB 2.0) protocol is enabled.</para>
        /// </summary>
        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled
        {
            get
            {
                return this.IsSmb2EnabledField;
            }
            set
            {
                this.IsSmb2EnabledField = value;
                this.IsSmb2EnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Indicates whether the Server Message Block version 3 (SMB 3.0) protocol is enabled.</para>
        /// </summary>
        [XmlElement("is-smb3-enabled")]
        public bool? IsSmb3Enabled
        {
            get
            {
                return this.IsSmb3EnabledField;
            }
            set
            {
                this.IsSmb3EnabledField = value;
                this.IsSmb3EnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Indicates whether the Server Message Block version 3.1.1 (SMB 3.1.1) protocol is enabled..</para>
        /// </summary>
        [XmlElement("is-smb31-enabled")]
        public bool? IsSmb31Enabled
        {
            get
            {
                return this.IsSmb31EnabledField;
            }
            set
            {
                this.IsSmb31EnabledField = value;
                this.IsSmb31EnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If enabled, enables outbound windows trust search over CIFS. On a CIFS server, this option controls whether user names from a trusted domain are resolved in a windows domain. When set to "true", this option allows you to specify variants of the user name of the trusted user in a windows domain for access control rules. This option is applicable only when is-local-auth-enabled option is set to 'true'.</para>
        /// </summary>
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public bool? IsTrustedDomainEnumSearchEnabled
        {
            get
            {
                return this.IsTrustedDomainEnumSearchEnabledField;
            }
            set
            {
                this.IsTrustedDomainEnumSearchEnabledField = value;
                // The type summary states that setting this to true fails unless a preferred
                // domain controller already exists. Any such request has to follow the one that
                // adds the controller.
                this.IsTrustedDomainEnumSearchEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If true, the CIFS server will allow CIFS clients to use the Unix extensions supported by the UNIX SAMBA client. This information will allow Samba/Unix clients to correctly identify the owner and group of files, create links, and set permissions.</para>
        /// </summary>
        [XmlElement("is-unix-extensions-enabled")]
        public bool? IsUnixExtensionsEnabled
        {
            get
            {
                return this.IsUnixExtensionsEnabledField;
            }
            set
            {
                this.IsUnixExtensionsEnabledField = value;
                this.IsUnixExtensionsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Specifies whether Unix-to-NT ACL conversion prefers interoperability or utilizes native access control for CIFS operations. NT will use an access control policy of "NT gets priority". Unix uses an access control policy of "Unix gets priority". NTUnix is obsolete and works the same as 'NT'.When this option is set to 'NT' and the NFS client changes file permissions using chmod, the ACLs are replaced. Thus, CIFS access reflects new file permissions. But the ACLs won't be entirely discarded. Since Windows' finder (windows explorer) creates a POSIX ACL for every newly created file or directory if the parent folder has ACLs on it. Even if the CIFS client disables ACL inheritance and has inherited ACLs earlier. When mixing NFS and CIFS access, it's recommended to keep unix-nt-acl-enabled set to 'NT'. Note: Changing this option can impact serving of resource forks for CIFS streams created on Windows.</para>
        /// </summary>
        [XmlElement("is-unix-nt-acl-enabled")]
        public bool? IsUnixNtAclEnabled
        {
            get
            {
                return this.IsUnixNtAclEnabledField;
            }
            set
            {
                this.IsUnixNtAclEnabledField = value;
                this.IsUnixNtAclEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Controls whether the widelink reparse point version that GaldaLor supported prior to Data ONTAP 8.1 is used rather than the version that conforms to the MS-FSCC specification. The default is true.</para>
        /// </summary>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public bool? IsUseJunctionsAsReparsePointsEnabled
        {
            get
            {
                return this.IsUseJunctionsAsReparsePointsEnabledField;
            }
            set
            {
                this.IsUseJunctionsAsReparsePointsEnabledField = value;
                // The WidelinkAsReparsePointVersions summary states that this option and that
                // array are mutually exclusive. Sending both in one request causes the server to
                // return an error.
                this.IsUseJunctionsAsReparsePointsEnabledSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Total number of incoming connections allowed at a given time to the CIFS server.</para>
        /// </summary>
        [XmlElement("max-connections-per-session")]
        [Range(2, 1024)]
        public int? MaxConnectionsPerSession
        {
            get
            {
                return this.MaxConnectionsPerSessionField;
            }
            set
            {
                this.MaxConnectionsPerSessionField = value;
                // The Range attribute records the accepted bounds (2 to 1024). Whether it is
                // enforced depends on the validation code in GaldaLor.Ontapi.Validate; the setter
                // itself accepts any int.
                this.MaxConnectionsPerSessionSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum size of a file (subject to a maximum value of 16GB), in bytes, that may be created/extended via a write with zero length.</para>
        /// </summary>
        [XmlElement("max-file-write-zero-length")]
        [Range(4096, 4294967295)]
        public long? MaxFileWriteZeroLength
        {
            get
            {
                return this.MaxFileWriteZeroLengthField;
            }
            set
            {
                this.MaxFileWriteZeroLengthField = value;
                // The lower bound here is 4096, not 0 as for the other long options. Values 0 to
                // 4095 fall outside the declared range.
                this.MaxFileWriteZeroLengthSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Specifies the maximum number of network interface endpoints to send to an SMB 3.0 client upon request. Having multiple interface connections gives the server the opportunity to distribute requests between multiple resources and to switch between interfaces in the event of a failure. Note that SMB 3.0 client requests to set up multichannel connections will succeed even if the number configured with this option is less than the number of application interfaces available. A multichannel connection on any interface in the cluster will succeed. This number may be configured to any value from 1-256.</para>
        /// </summary>
        [XmlElement("max-lifs-per-session")]
        [Range(1, 256)]
        public int? MaxLifsPerSession
        {
            get
            {
                return this.MaxLifsPerSessionField;
            }
            set
            {
                this.MaxLifsPerSessionField = value;
                // The range is 1 to 256, matching the summary. Unlike the connection limit, 1 is
                // the minimum.
                this.MaxLifsPerSessionSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum number of outstanding client requests the server is ready to handle on a single connection.</para>
        /// </summary>
        [XmlElement("max-mpx")]
        [Range(2, 65535)]
        public int? MaxMpx
        {
            get
            {
                return this.MaxMpxField;
            }
            set
            {
                this.MaxMpxField = value;
                // The upper bound of 65535 fits in an int, so this option uses int? while the
                // options reaching 4294967295 use long?.
                this.MaxMpxSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum number of times the same file can be opened concurrently in the same tree connection.Unix semantics are followed where files opened with O_CREAT | O_EXCL are not included in the MaxOpensSameFilePerTree counting.</para>
        /// </summary>
        [XmlElement("max-opens-same-file-per-tree")]
        [Range(0, 4294967295)]
        public long? MaxOpensSameFilePerTree
        {
            get
            {
                return this.MaxOpensSameFilePerTreeField;
            }
            set
            {
                this.MaxOpensSameFilePerTreeField = value;
                this.MaxOpensSameFilePerTreeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum number of times the tree connections for a session can be connected concurrently.</para>
        /// </summary>
        [XmlElement("max-same-tree-connect-per-session")]
        [Range(0, 4294967295)]
        public long? MaxSameTreeConnectPerSession
        {
            get
            {
                return this.MaxSameTreeConnectPerSessionField;
            }
            set
            {
                this.MaxSameTreeConnectPerSessionField = value;
                this.MaxSameTreeConnectPerSessionSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum number of user sessions per connection.</para>
        /// </summary>
        [XmlElement("max-same-user-sessions-per-connection")]
        [Range(0, 4294967295)]
        public long? MaxSameUserSessionsPerConnection
        {
            get
            {
                return this.MaxSameUserSessionsPerConnectionField;
            }
            set
            {
                this.MaxSameUserSessionsPerConnectionField = value;
                this.MaxSameUserSessionsPerConnectionSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum number of asynchronous ChangeNotify (watches) requests at a given time on a directory per tree.</para>
        /// </summary>
        [XmlElement("max-watches-set-per-tree")]
        [Range(0, 4294967295)]
        public long? MaxWatchesSetPerTree
        {
            get
            {
                return this.MaxWatchesSetPerTreeField;
            }
            set
            {
                this.MaxWatchesSetPerTreeField = value;
                this.MaxWatchesSetPerTreeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>List of all enabled NBNS LIFs (IP addresses). If is-nbns-enabled parameter is set to true and nbns-enabled-lifs parameter is not set, then by default all the existing IPspaces will be set as nbns-enabled-lifs. Otherwise, only the LIFs present in the nbns-enabled-lifs will be added as an WINS client.</para>
        /// </summary>
        [XmlArray("nbns-enabled-lifs")]
        [XmlArrayItem("lif-name")]
        public string[] NbnsEnabledLifs
        {
            get
            {
                return this.NbnsEnabledLifsField;
            }
            set
            {
                // With is-nbns-enabled true, a null array leaves the server to pick its default
                // set of LIFs. An empty array is instead sent as an empty list element.
                this.NbnsEnabledLifsField = value;
            }
        }

        /// <summary>
        /// <para>Time, in milliseconds, after which the non-symlink path component cache entries are invalidated. If this value is too big, it can cause cache inconsistency but if this is too small, it might cause overall time to build a cache from scratch to outweigh the time saved from the caching.</para>
        /// </summary>
        [XmlElement("path-component-cache-entry-exp-time")]
        [Range(5000, 3600000)]
        public int? PathComponentCacheEntryExpTime
        {
            get
            {
                return this.PathComponentCacheEntryExpTimeField;
            }
            set
            {
                this.PathComponentCacheEntryExpTimeField = value;
                // Both expiry times are in milliseconds, so the range 5000 to 3600000 spans 5
                // seconds to 1 hour.
                this.PathComponentCacheEntryExpTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum number of cache entries per CIFS client connection allowed.</para>
        /// </summary>
        [XmlElement("path-component-cache-max-entries")]
        [Range(1000, 10000)]
        public int? PathComponentCacheMaxEntries
        {
            get
            {
                return this.PathComponentCacheMaxEntriesField;
            }
            set
            {
                this.PathComponentCacheMaxEntriesField = value;
                this.PathComponentCacheMaxEntriesSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum client connection string size (in bytes) which accepts for caching. Extremely long paths could lead to CIFS Client Connection string size greater than permitted limit being used in transaction made by CIFS Client. CIFS Client Connection string size which exceeds this limit are not accepted for caching.</para>
        /// </summary>
        [XmlElement("path-component-cache-max-session-token-size")]
        [Range(500, 10000)]
        public int? PathComponentCacheMaxSessionTokenSize
        {
            get
            {
                return this.PathComponentCacheMaxSessionTokenSizeField;
            }
            set
            {
                this.PathComponentCacheMaxSessionTokenSizeField = value;
                // The range is 500 to 10000 bytes. Connection strings above the configured size
                // are not cached, per the summary.
                this.PathComponentCacheMaxSessionTokenSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Time, in milliseconds, after which just the folder path "symlink" component cache entries get invalidated. If this value is too big, it can cause cache inconsistency but if this is too small, it might cause overall time to build a cache from scratch to outweigh the time saved from the caching.</para>
        /// </summary>
        [XmlElement("path-component-cache-symlink-exp-time")]
        [Range(5000, 3600000)]
        public int? PathComponentCacheSymlinkExpTime
        {
            get
            {
                return this.PathComponentCacheSymlinkExpTimeField;
            }
            set
            {
                this.PathComponentCacheSymlinkExpTimeField = value;
                this.PathComponentCacheSymlinkExpTimeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>If the value provided is "true", CIFS server will grant execute access in share level if Windows user has only read access to a file on ReadOnly Share. If the user has write access on ReadOnly Share, then execute access to a file are granted.</para>
        /// <para>Possible values:</para>
        /// <ul>
        /// <li><para>"alternate" - CIFS server should grant execute access in the share level if Windows user has only read access to a file on ReadOnly Share. If the user has write access on ReadOnly Share, then user is not granted execute access to files.</para></li>
        /// </ul>
        /// </summary>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute
        {
            get
            {
                return this.ReadGrantsExecuteField;
            }
            set
            {
                this.ReadGrantsExecuteField = value;
            }
        }

        /// <summary>
        /// <para>CIFS restriction settings for anonymous login.</para>
        /// </summary>
        [XmlElement("restrict-anonymous")]
        public string RestrictAnonymous
        {
            get
            {
                return this.RestrictAnonymousField;
            }
            set
            {
                this.RestrictAnonymousField = value;
            }
        }

        /// <summary>
        /// <para>Designates the maximum directory depth for which shadow copy directories will be searched. A value of 0 means there is no depth limit for shadow copy directory searches.</para>
        /// </summary>
        [XmlElement("shadowcopy-dir-depth")]
        [Range(0, 4294967295)]
        public long? ShadowcopyDirDepth
        {
            get
            {
                return this.ShadowcopyDirDepthField;
            }
            set
            {
                this.ShadowcopyDirDepthField = value;
                // Zero falls within the range and, per the summary, means no depth limit. It does
                // not mean a depth of zero.
                this.ShadowcopyDirDepthSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Maximum buffer size up to which SMB version 1 (SMB 1.0) client can request. Smb1MaxBufferSize can be set up to a maximum value of 65535 bytes and a minimum value of 4356 bytes.</para>
        /// </summary>
        [XmlElement("smb1-max-buffer-size")]
        [Range(4356, 65535)]
        public int? Smb1MaxBufferSize
        {
            get
            {
                return this.Smb1MaxBufferSizeField;
            }
            set
            {
                this.Smb1MaxBufferSizeField = value;
                // The range is 4356 to 65535 bytes. Values below 4356 fall outside the declared
                // range.
                this.Smb1MaxBufferSizeSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Used to set a specific set of "widelink-as-reparse-point" versions. This parameter and is-use-junctions-as-reparse-ponts-enabled parameter are mutually exclusive. If both parameters are set, an error will be returned.</para>
        /// </summary>
        [XmlArray("widelink-as-reparse-point-versions")]
        [XmlArrayItem("cifs-dialects")]
        public string[] WidelinkAsReparsePointVersions
        {
            get
            {
                return this.WidelinkAsReparsePointVersionsField;
            }
            set
            {
                // Per the summary, setting this together with IsUseJunctionsAsReparsePointsEnabled
                // makes the server return an error. Only one of the two should be non-null in a
                // request.
                this.WidelinkAsReparsePointVersionsField = value;
            }
        }

        /// <summary>
        /// <para>Windows user name for CIFS NULL user (/ hashed username / SID).</para>
        /// </summary>
        [XmlElement("win-name-for-null-user")]
        public string WinNameForNullUser
        {
            get
            {
                return this.WinNameForNullUserField;
            }
            set
            {
                this.WinNameForNullUserField = value;
            }
        }

        /// <summary>
        /// <para>List of all WINS servers used by this server.</para>
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers
        {
            get
            {
                return this.WinsServersField;
            }
            set
            {
                // Each entry is written as an inet-address element inside wins-servers, in array
                // order. wins-servers is one of the options the type summary lists as changeable
                // only while the server is stopped.
                this.WinsServersField = value;
            }
        }
    }

    /// <summary>
    /// Results from CifsOptionsModify
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult
    {
    }
}
