/*
 * Builds the cifs-options-modify request that XmlSerializer turns into XML, and derives from NaApi
 * with CifsOptionsModifyResult as its type argument. Each option is a public property over a
 * private backing field. The nullable number and flag options, and the string
 * IsReadOnlyDeleteEnabled, also carry a public bool that the setter updates, and the serializer
 * reads that bool to decide whether to write the element. Plain string and array options are
 * written whenever they are non-null. A new instance has every backing field null and every flag
 * false, so it serializes to the bare root element until the caller assigns the options to change.
 * Numeric options declare their accepted bounds with Range attributes.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Cifs950;
using System.Xml;
using System.Xml.Serialization;
using System;

namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    /// <summary>
    /// Modifies the cifs options
    /// 
    ///       The cifs options modify API modifies the CIFS server options.<br/>
    ///       
    ///       Modify commands only execute parameters that are provided as input
    ///       for the command; input not provided for other
    ///       parameters is ignored.<br/>
    /// </summary>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult> {

        /// <summary>
        /// The bound 4294967295 does not fit in an int, so this and the other properties with that
        /// upper bound are typed long. Assigning null clears the matching Specified flag, which
        /// leaves the element out of the request so the server setting stays unchanged.
        /// </summary>
        [XmlElement("client-session-timeout")]
        [Range(0, 4294967295)]
        public long? ClientSessionTimeout {
            // The getter returns the stored value even after the flag has been cleared by hand, so
            // reading it does not show whether the element will be sent.
            get { return this.ClientSessionTimeoutField; }
            // The setter keeps the value and its Specified flag in step. XmlSerializer looks for a
            // public bool named after the property plus "Specified" and writes the element only
            // when that flag is true. A non-null value, including 0, is therefore sent, and null
            // is not.
            set {
                // The value is stored first and the flag is then derived from it, so the pair
                // always agree after a property assignment. For example, assigning 300 leaves the
                // field at 300 and the flag true.
                this.ClientSessionTimeoutField=value;
                // Comparing a long? with null checks HasValue, so 0 and even negative numbers
                // count as present and set the flag.
                this.ClientSessionTimeoutSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Plain strings have no Specified flag. A null value is left out, but an empty string is
        /// still written as an empty element.
        /// </summary>
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup {
            // Setting this back to null after a value removes the element again, because the
            // serializer checks the reference itself rather than a separate flag.
            get { return this.DefaultUnixGroupField; }
            set { this.DefaultUnixGroupField=value; }
        }

        /// <summary>
        /// The same null-means-omit rule applies here. The user name text is stored and sent
        /// exactly as assigned, with no trimming or checking in this class.
        /// </summary>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser {
            get { return this.DefaultUnixUserField; }
            set { this.DefaultUnixUserField=value; }
        }

        /// <summary>
        /// This is typed as a string, so no range or format check is declared here. Whatever text
        /// is set is sent as is.
        /// </summary>
        [XmlElement("file-system-sector-size")]
        public string FileSystemSectorSize {
            get { return this.FileSystemSectorSizeField; }
            set { this.FileSystemSectorSizeField=value; }
        }

        /// <summary>
        /// Both true and false count as specified and are sent. Only null means "leave the server's
        /// current setting alone".
        /// </summary>
        [XmlElement("grant-unix-group-perms-to-others")]
        public bool? GrantUnixGroupPermsToOthers {
            get { return this.GrantUnixGroupPermsToOthersField; }
            set {
                this.GrantUnixGroupPermsToOthersField=value;
                this.GrantUnixGroupPermsToOthersSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Like the other plain strings, an empty string here is not treated as absent. It goes out
        /// as an empty guest-unix-user element.
        /// </summary>
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser {
            get { return this.GuestUnixUserField; }
            set { this.GuestUnixUserField=value; }
        }

        /// <summary>
        /// Most options from here through is-use-junctions-as-reparse-points-enabled are bool? with
        /// this same value-plus-flag setter, and only the element name changes.
        /// IsReadOnlyDeleteEnabled is the string exception among them.
        /// </summary>
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        public bool? IsAdminUsersMappedToRootEnabled {
            get { return this.IsAdminUsersMappedToRootEnabledField; }
            set {
                this.IsAdminUsersMappedToRootEnabledField=value;
                this.IsAdminUsersMappedToRootEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Sending false is a real change request, not an omission, because the flag tracks null
        /// rather than the truth value. For example, assigning false sets the flag to true.
        /// </summary>
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        public bool? IsAdvancedSparseFileSupportEnabled {
            get { return this.IsAdvancedSparseFileSupportEnabledField; }
            set {
                this.IsAdvancedSparseFileSupportEnabledField=value;
                this.IsAdvancedSparseFileSupportEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The getter reads only the backing field. Nothing here fetches the server's current
        /// setting, so on a new request it reads null.
        /// </summary>
        [XmlElement("is-advertise-dfs-enabled")]
        public bool? IsAdvertiseDfsEnabled {
            get { return this.IsAdvertiseDfsEnabledField; }
            set {
                this.IsAdvertiseDfsEnabledField=value;
                this.IsAdvertiseDfsEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// To drop an option that was set earlier, assign null. That clears both the stored value
        /// and its flag in one step.
        /// </summary>
        [XmlElement("is-client-dup-detection-enabled")]
        public bool? IsClientDupDetectionEnabled {
            get { return this.IsClientDupDetectionEnabledField; }
            set {
                this.IsClientDupDetectionEnabledField=value;
                this.IsClientDupDetectionEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The flag is a separate public field declared further down. Renaming this property also
        /// means renaming its Specified field, or the serializer will no longer pair them.
        /// </summary>
        [XmlElement("is-client-version-reporting-enabled")]
        public bool? IsClientVersionReportingEnabled {
            get { return this.IsClientVersionReportingEnabledField; }
            set {
                this.IsClientVersionReportingEnabledField=value;
                this.IsClientVersionReportingEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// This option and is-copy-offload-enabled are separate elements with separate flags.
        /// Setting one neither sets nor clears the other.
        /// </summary>
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public bool? IsCopyOffloadDirectCopyEnabled {
            get { return this.IsCopyOffloadDirectCopyEnabledField; }
            set {
                this.IsCopyOffloadDirectCopyEnabledField=value;
                this.IsCopyOffloadDirectCopyEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-copy-offload-enabled")]
        public bool? IsCopyOffloadEnabled {
            get { return this.IsCopyOffloadEnabledField; }
            set {
                this.IsCopyOffloadEnabledField=value;
                this.IsCopyOffloadEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-dac-enabled")]
        public bool? IsDacEnabled {
            get { return this.IsDacEnabledField; }
            set {
                this.IsDacEnabledField=value;
                this.IsDacEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The element name comes only from the XmlElement attribute, so renaming the C# property
        /// does not change what is sent.
        /// </summary>
        [XmlElement("is-exportpolicy-enabled")]
        public bool? IsExportpolicyEnabled {
            get { return this.IsExportpolicyEnabledField; }
            set {
                this.IsExportpolicyEnabledField=value;
                this.IsExportpolicyEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-fake-open-enabled")]
        public bool? IsFakeOpenEnabled {
            get { return this.IsFakeOpenEnabledField; }
            set {
                this.IsFakeOpenEnabledField=value;
                this.IsFakeOpenEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-fsctl-file-level-trim-enabled")]
        public bool? IsFsctlFileLevelTrimEnabled {
            get { return this.IsFsctlFileLevelTrimEnabledField; }
            set {
                this.IsFsctlFileLevelTrimEnabledField=value;
                this.IsFsctlFileLevelTrimEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-hide-dotfiles-enabled")]
        public bool? IsHideDotfilesEnabled {
            get { return this.IsHideDotfilesEnabledField; }
            set {
                this.IsHideDotfilesEnabledField=value;
                this.IsHideDotfilesEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled {
            get { return this.IsLargeMtuEnabledField; }
            set {
                this.IsLargeMtuEnabledField=value;
                this.IsLargeMtuEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-local-auth-enabled")]
        public bool? IsLocalAuthEnabled {
            get { return this.IsLocalAuthEnabledField; }
            set {
                this.IsLocalAuthEnabledField=value;
                this.IsLocalAuthEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-local-users-and-groups-enabled")]
        public bool? IsLocalUsersAndGroupsEnabled {
            get { return this.IsLocalUsersAndGroupsEnabledField; }
            set {
                this.IsLocalUsersAndGroupsEnabledField=value;
                this.IsLocalUsersAndGroupsEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-multichannel-enabled")]
        public bool? IsMultichannelEnabled {
            get { return this.IsMultichannelEnabledField; }
            set {
                this.IsMultichannelEnabledField=value;
                this.IsMultichannelEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// This flag is independent of the NbnsEnabledLifs array further down. The array is sent
        /// whenever it is non-null, whether or not this option is set.
        /// </summary>
        [XmlElement("is-nbns-enabled")]
        public bool? IsNbnsEnabled {
            get { return this.IsNbnsEnabledField; }
            set {
                this.IsNbnsEnabledField=value;
                this.IsNbnsEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-netbios-over-tcp-enabled")]
        public bool? IsNetbiosOverTcpEnabled {
            get { return this.IsNetbiosOverTcpEnabledField; }
            set {
                this.IsNetbiosOverTcpEnabledField=value;
                this.IsNetbiosOverTcpEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The path-component-cache numeric limits below are sent on their own flags. They can go
        /// out even when this enable option is left null.
        /// </summary>
        [XmlElement("is-path-component-cache-enabled")]
        public bool? IsPathComponentCacheEnabled {
            get { return this.IsPathComponentCacheEnabledField; }
            set {
                this.IsPathComponentCacheEnabledField=value;
                this.IsPathComponentCacheEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-path-component-cache-symlink-enabled")]
        public bool? IsPathComponentCacheSymlinkEnabled {
            get { return this.IsPathComponentCacheSymlinkEnabledField; }
            set {
                this.IsPathComponentCacheSymlinkEnabledField=value;
                this.IsPathComponentCacheSymlinkEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Unlike the other "Is…Enabled" members this one is a string, but it still uses the
        /// Specified pattern. Any non-null value sets the flag, including an empty string.
        /// </summary>
        [XmlElement("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled {
            get { return this.IsReadOnlyDeleteEnabledField; }
            set {
                // Because the type is string, the check is a plain null test. Whitespace or any
                // other text counts as a value and is sent unchanged.
                this.IsReadOnlyDeleteEnabledField=value;
                this.IsReadOnlyDeleteEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-referral-enabled")]
        public bool? IsReferralEnabled {
            get { return this.IsReferralEnabledField; }
            set {
                this.IsReferralEnabledField=value;
                this.IsReferralEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-search-short-names-enabled")]
        public bool? IsSearchShortNamesEnabled {
            get { return this.IsSearchShortNamesEnabledField; }
            set {
                this.IsSearchShortNamesEnabledField=value;
                this.IsSearchShortNamesEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// ShadowcopyDirDepth further down has its own flag, so it is sent independently of this
        /// option.
        /// </summary>
        [XmlElement("is-shadowcopy-enabled")]
        public bool? IsShadowcopyEnabled {
            get { return this.IsShadowcopyEnabledField; }
            set {
                this.IsShadowcopyEnabledField=value;
                this.IsShadowcopyEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The switches for SMB 1, 2, 3 and 3.1 are four independent options. Leaving one null
        /// keeps it out of the request while the others are sent.
        /// </summary>
        [XmlElement("is-smb1-enabled")]
        public bool? IsSmb1Enabled {
            get { return this.IsSmb1EnabledField; }
            set {
                this.IsSmb1EnabledField=value;
                this.IsSmb1EnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled {
            get { return this.IsSmb2EnabledField; }
            set {
                this.IsSmb2EnabledField=value;
                this.IsSmb2EnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-smb3-enabled")]
        public bool? IsSmb3Enabled {
            get { return this.IsSmb3EnabledField; }
            set {
                this.IsSmb3EnabledField=value;
                this.IsSmb3EnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-smb31-enabled")]
        public bool? IsSmb31Enabled {
            get { return this.IsSmb31EnabledField; }
            set {
                this.IsSmb31EnabledField=value;
                this.IsSmb31EnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public bool? IsTrustedDomainEnumSearchEnabled {
            get { return this.IsTrustedDomainEnumSearchEnabledField; }
            set {
                this.IsTrustedDomainEnumSearchEnabledField=value;
                this.IsTrustedDomainEnumSearchEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-unix-extensions-enabled")]
        public bool? IsUnixExtensionsEnabled {
            get { return this.IsUnixExtensionsEnabledField; }
            set {
                this.IsUnixExtensionsEnabledField=value;
                this.IsUnixExtensionsEnabledSpecified=(value!=null);
            }
        }

        [XmlElement("is-unix-nt-acl-enabled")]
        public bool? IsUnixNtAclEnabled {
            get { return this.IsUnixNtAclEnabledField; }
            set {
                this.IsUnixNtAclEnabledField=value;
                this.IsUnixNtAclEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// This is the last of the bool? options. The numeric limits that follow are int? or long?,
        /// depending on whether their upper bound fits in int.
        /// </summary>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public bool? IsUseJunctionsAsReparsePointsEnabled {
            get { return this.IsUseJunctionsAsReparsePointsEnabledField; }
            set {
                this.IsUseJunctionsAsReparsePointsEnabledField=value;
                this.IsUseJunctionsAsReparsePointsEnabledSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 2 through 1024. Values 0 and 1 are outside it.
        /// </summary>
        [XmlElement("max-connections-per-session")]
        [Range(2, 1024)]
        public int? MaxConnectionsPerSession {
            // The range is only declared here. This setter stores any int, including 0 or negative
            // values, and marks it specified.
            get { return this.MaxConnectionsPerSessionField; }
            set {
                this.MaxConnectionsPerSessionField=value;
                this.MaxConnectionsPerSessionSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 2 through 8192.
        /// </summary>
        [XmlElement("max-credits")]
        [Range(2, 8192)]
        public int? MaxCredits {
            // The bound 8192 is well inside int, so int? is enough. Values such as 1 or 9000 fall
            // outside the declared range, but the setter still stores them.
            get { return this.MaxCreditsField; }
            set {
                this.MaxCreditsField=value;
                this.MaxCreditsSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The lower bound is 4096, not 0, so small values such as 512 fall outside the declared
        /// range.
        /// </summary>
        [XmlElement("max-file-write-zero-length")]
        [Range(4096, 4294967295)]
        public long? MaxFileWriteZeroLength {
            // long? is needed because the upper bound 4294967295 exceeds int.MaxValue, which is
            // 2147483647.
            get { return this.MaxFileWriteZeroLengthField; }
            set {
                this.MaxFileWriteZeroLengthField=value;
                this.MaxFileWriteZeroLengthSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 1 through 256. Zero is outside it, unlike the 0-based long limits
        /// below.
        /// </summary>
        [XmlElement("max-lifs-per-session")]
        [Range(1, 256)]
        public int? MaxLifsPerSession {
            get { return this.MaxLifsPerSessionField; }
            set {
                this.MaxLifsPerSessionField=value;
                this.MaxLifsPerSessionSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 2 through 65535.
        /// </summary>
        [XmlElement("max-mpx")]
        [Range(2, 65535)]
        public int? MaxMpx {
            // The upper bound 65535 still fits in int, so this limit stays int? rather than long?.
            get { return this.MaxMpxField; }
            set {
                this.MaxMpxField=value;
                this.MaxMpxSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Zero is inside the declared range, and like any non-null value it sets the flag, so 0 is
        /// sent rather than treated as not set.
        /// </summary>
        [XmlElement("max-opens-same-file-per-tree")]
        [Range(0, 4294967295)]
        public long? MaxOpensSameFilePerTree {
            get { return this.MaxOpensSameFilePerTreeField; }
            set {
                this.MaxOpensSameFilePerTreeField=value;
                this.MaxOpensSameFilePerTreeSpecified=(value!=null);
            }
        }

        /// <summary>
        /// This limit shares the 0 through 4294967295 range with its per-tree and per-session
        /// neighbours. A value of 4294967296 is one above the bound, yet it still fits in long and
        /// is stored unchecked by the setter.
        /// </summary>
        [XmlElement("max-same-tree-connect-per-session")]
        [Range(0, 4294967295)]
        public long? MaxSameTreeConnectPerSession {
            get { return this.MaxSameTreeConnectPerSessionField; }
            set {
                this.MaxSameTreeConnectPerSessionField=value;
                this.MaxSameTreeConnectPerSessionSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Assigning a value and later null returns this option to the omitted state. No earlier
        /// value is kept.
        /// </summary>
        [XmlElement("max-same-user-sessions-per-connection")]
        [Range(0, 4294967295)]
        public long? MaxSameUserSessionsPerConnection {
            get { return this.MaxSameUserSessionsPerConnectionField; }
            set {
                this.MaxSameUserSessionsPerConnectionField=value;
                this.MaxSameUserSessionsPerConnectionSpecified=(value!=null);
            }
        }

        [XmlElement("max-watches-set-per-tree")]
        [Range(0, 4294967295)]
        public long? MaxWatchesSetPerTree {
            get { return this.MaxWatchesSetPerTreeField; }
            set {
                this.MaxWatchesSetPerTreeField=value;
                this.MaxWatchesSetPerTreeSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The array is written as a nbns-enabled-lifs wrapper with one lif-name child per entry. A
        /// null array is left out. An empty array still produces the wrapper element with no
        /// children.
        /// </summary>
        [XmlArray("nbns-enabled-lifs")]
        [XmlArrayItem("lif-name")]
        public string[] NbnsEnabledLifs {
            // The setter stores the array reference as given, so changes the caller makes to that
            // array after assignment show up when the request is serialized.
            get { return this.NbnsEnabledLifsField; }
            set { this.NbnsEnabledLifsField=value; }
        }

        /// <summary>
        /// Both expiry-time properties share the declared range 5000 through 3600000. For example,
        /// 3600000 is 3600 times the 1000 step, and 5000 is five of those steps.
        /// </summary>
        [XmlElement("path-component-cache-entry-exp-time")]
        [Range(5000, 3600000)]
        public int? PathComponentCacheEntryExpTime {
            get { return this.PathComponentCacheEntryExpTimeField; }
            set {
                this.PathComponentCacheEntryExpTimeField=value;
                this.PathComponentCacheEntryExpTimeSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 1000 through 10000.
        /// </summary>
        [XmlElement("path-component-cache-max-entries")]
        [Range(1000, 10000)]
        public int? PathComponentCacheMaxEntries {
            get { return this.PathComponentCacheMaxEntriesField; }
            set {
                this.PathComponentCacheMaxEntriesField=value;
                this.PathComponentCacheMaxEntriesSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 500 through 10000.
        /// </summary>
        [XmlElement("path-component-cache-max-session-token-size")]
        [Range(500, 10000)]
        public int? PathComponentCacheMaxSessionTokenSize {
            get { return this.PathComponentCacheMaxSessionTokenSizeField; }
            set {
                this.PathComponentCacheMaxSessionTokenSizeField=value;
                this.PathComponentCacheMaxSessionTokenSizeSpecified=(value!=null);
            }
        }

        [XmlElement("path-component-cache-symlink-exp-time")]
        [Range(5000, 3600000)]
        public int? PathComponentCacheSymlinkExpTime {
            // This has the same 5000 through 3600000 bounds as the entry expiry time, so 4999
            // falls just below and 3600001 just above.
            get { return this.PathComponentCacheSymlinkExpTimeField; }
            set {
                this.PathComponentCacheSymlinkExpTimeField=value;
                this.PathComponentCacheSymlinkExpTimeSpecified=(value!=null);
            }
        }

        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute {
            // Although the name reads like a yes-or-no setting, this is a plain string with no
            // Specified flag, so only null leaves it out.
            get { return this.ReadGrantsExecuteField; }
            set { this.ReadGrantsExecuteField=value; }
        }

        [XmlElement("restrict-anonymous")]
        public string RestrictAnonymous {
            // This is free text as well. No allowed values are declared in this class.
            get { return this.RestrictAnonymousField; }
            set { this.RestrictAnonymousField=value; }
        }

        /// <summary>
        /// The depth uses the full 0 through 4294967295 range, so 0 is a valid value that is sent.
        /// </summary>
        [XmlElement("shadowcopy-dir-depth")]
        [Range(0, 4294967295)]
        public long? ShadowcopyDirDepth {
            get { return this.ShadowcopyDirDepthField; }
            set {
                this.ShadowcopyDirDepthField=value;
                this.ShadowcopyDirDepthSpecified=(value!=null);
            }
        }

        /// <summary>
        /// The declared range is 4356 through 65535. The lower bound is not a power of two, so
        /// rounding a value down to 4096 would fall outside it.
        /// </summary>
        [XmlElement("smb1-max-buffer-size")]
        [Range(4356, 65535)]
        public int? Smb1MaxBufferSize {
            get { return this.Smb1MaxBufferSizeField; }
            set {
                this.Smb1MaxBufferSizeField=value;
                this.Smb1MaxBufferSizeSpecified=(value!=null);
            }
        }

        /// <summary>
        /// Each entry becomes a cifs-dialects child of widelink-as-reparse-point-versions. Null
        /// leaves the element out, and an empty array sends an empty list.
        /// </summary>
        [XmlArray("widelink-as-reparse-point-versions")]
        [XmlArrayItem("cifs-dialects")]
        public string[] WidelinkAsReparsePointVersions {
            get { return this.WidelinkAsReparsePointVersionsField; }
            set { this.WidelinkAsReparsePointVersionsField=value; }
        }

        [XmlElement("win-name-for-null-user")]
        public string WinNameForNullUser {
            // Null leaves the element out. Otherwise the name is stored and sent exactly as
            // assigned.
            get { return this.WinNameForNullUserField; }
            set { this.WinNameForNullUserField=value; }
        }

        /// <summary>
        /// Each entry becomes an inet-address child. The strings are passed through without any
        /// address parsing here.
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers {
            // The serializer keeps the array order, writing one inet-address child per entry in
            // index order.
            get { return this.WinsServersField; }
            set { this.WinsServersField=value; }
        }

        /// <summary>
        /// The backing fields come after all the properties. Each starts null, which matches its
        /// cleared flag.
        /// </summary>
        private long? ClientSessionTimeoutField;
        /// <summary>
        /// [XmlIgnore] stops the flag itself from being written as an element. It must stay public
        /// for XmlSerializer to read it. Setting the flag to false after assigning a value
        /// suppresses that value without clearing it.
        /// </summary>
        [XmlIgnore]
        public bool ClientSessionTimeoutSpecified;

        /// <summary>
        /// String backing fields have no paired flag, and their null default keeps them out of a
        /// new request.
        /// </summary>
        private string DefaultUnixGroupField;

        private string DefaultUnixUserField;

        private string FileSystemSectorSizeField;

        /// <summary>
        /// Each nullable backing field is followed by its flag, named after the property plus
        /// Specified so the serializer can find it.
        /// </summary>
        private bool? GrantUnixGroupPermsToOthersField;
        [XmlIgnore]
        public bool GrantUnixGroupPermsToOthersSpecified;

        private string GuestUnixUserField;

        private bool? IsAdminUsersMappedToRootEnabledField;
        [XmlIgnore]
        public bool IsAdminUsersMappedToRootEnabledSpecified;

        private bool? IsAdvancedSparseFileSupportEnabledField;
        [XmlIgnore]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;

        private bool? IsAdvertiseDfsEnabledField;
        [XmlIgnore]
        public bool IsAdvertiseDfsEnabledSpecified;

        private bool? IsClientDupDetectionEnabledField;
        [XmlIgnore]
        public bool IsClientDupDetectionEnabledSpecified;

        private bool? IsClientVersionReportingEnabledField;
        [XmlIgnore]
        public bool IsClientVersionReportingEnabledSpecified;

        private bool? IsCopyOffloadDirectCopyEnabledField;
        [XmlIgnore]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;

        private bool? IsCopyOffloadEnabledField;
        [XmlIgnore]
        public bool IsCopyOffloadEnabledSpecified;

        private bool? IsDacEnabledField;
        [XmlIgnore]
        public bool IsDacEnabledSpecified;

        private bool? IsExportpolicyEnabledField;
        [XmlIgnore]
        public bool IsExportpolicyEnabledSpecified;

        private bool? IsFakeOpenEnabledField;
        [XmlIgnore]
        public bool IsFakeOpenEnabledSpecified;

        private bool? IsFsctlFileLevelTrimEnabledField;
        [XmlIgnore]
        public bool IsFsctlFileLevelTrimEnabledSpecified;

        private bool? IsHideDotfilesEnabledField;
        [XmlIgnore]
        public bool IsHideDotfilesEnabledSpecified;

        private bool? IsLargeMtuEnabledField;
        [XmlIgnore]
        public bool IsLargeMtuEnabledSpecified;

        private bool? IsLocalAuthEnabledField;
        [XmlIgnore]
        public bool IsLocalAuthEnabledSpecified;

        private bool? IsLocalUsersAndGroupsEnabledField;
        [XmlIgnore]
        public bool IsLocalUsersAndGroupsEnabledSpecified;

        private bool? IsMultichannelEnabledField;
        [XmlIgnore]
        public bool IsMultichannelEnabledSpecified;

        private bool? IsNbnsEnabledField;
        [XmlIgnore]
        public bool IsNbnsEnabledSpecified;

        private bool? IsNetbiosOverTcpEnabledField;
        [XmlIgnore]
        public bool IsNetbiosOverTcpEnabledSpecified;

        private bool? IsPathComponentCacheEnabledField;
        [XmlIgnore]
        public bool IsPathComponentCacheEnabledSpecified;

        private bool? IsPathComponentCacheSymlinkEnabledField;
        [XmlIgnore]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;

        /// <summary>
        /// The backing field is a string, matching its property, while its flag follows the same
        /// pattern as the bool? options.
        /// </summary>
        private string IsReadOnlyDeleteEnabledField;
        /// <summary>
        /// This is the flag for the string option above. Unlike the plain strings, this option can
        /// be suppressed by clearing the flag while keeping its text.
        /// </summary>
        [XmlIgnore]
        public bool IsReadOnlyDeleteEnabledSpecified;

        private bool? IsReferralEnabledField;
        [XmlIgnore]
        public bool IsReferralEnabledSpecified;

        private bool? IsSearchShortNamesEnabledField;
        [XmlIgnore]
        public bool IsSearchShortNamesEnabledSpecified;

        private bool? IsShadowcopyEnabledField;
        [XmlIgnore]
        public bool IsShadowcopyEnabledSpecified;

        private bool? IsSmb1EnabledField;
        [XmlIgnore]
        public bool IsSmb1EnabledSpecified;

        private bool? IsSmb2EnabledField;
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;

        private bool? IsSmb3EnabledField;
        [XmlIgnore]
        public bool IsSmb3EnabledSpecified;

        private bool? IsSmb31EnabledField;
        [XmlIgnore]
        public bool IsSmb31EnabledSpecified;

        private bool? IsTrustedDomainEnumSearchEnabledField;
        [XmlIgnore]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;

        private bool? IsUnixExtensionsEnabledField;
        [XmlIgnore]
        public bool IsUnixExtensionsEnabledSpecified;

        private bool? IsUnixNtAclEnabledField;
        [XmlIgnore]
        public bool IsUnixNtAclEnabledSpecified;

        private bool? IsUseJunctionsAsReparsePointsEnabledField;
        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;

        /// <summary>
        /// The int? limits use the same value-and-flag pairing as the bool? options, and each flag
        /// stays false until a number is assigned.
        /// </summary>
        private int? MaxConnectionsPerSessionField;
        [XmlIgnore]
        public bool MaxConnectionsPerSessionSpecified;

        private int? MaxCreditsField;
        [XmlIgnore]
        public bool MaxCreditsSpecified;

        /// <summary>
        /// This backing field is long? to match its property. An int field could not hold values
        /// above 2147483647, such as the 4294967295 bound.
        /// </summary>
        private long? MaxFileWriteZeroLengthField;
        [XmlIgnore]
        public bool MaxFileWriteZeroLengthSpecified;

        private int? MaxLifsPerSessionField;
        [XmlIgnore]
        public bool MaxLifsPerSessionSpecified;

        private int? MaxMpxField;
        [XmlIgnore]
        public bool MaxMpxSpecified;

        private long? MaxOpensSameFilePerTreeField;
        [XmlIgnore]
        public bool MaxOpensSameFilePerTreeSpecified;

        private long? MaxSameTreeConnectPerSessionField;
        [XmlIgnore]
        public bool MaxSameTreeConnectPerSessionSpecified;

        private long? MaxSameUserSessionsPerConnectionField;
        [XmlIgnore]
        public bool MaxSameUserSessionsPerConnectionSpecified;

        private long? MaxWatchesSetPerTreeField;
        [XmlIgnore]
        public bool MaxWatchesSetPerTreeSpecified;

        /// <summary>
        /// Array backing fields have no flag, so null is the only way to leave the wrapper element
        /// out.
        /// </summary>
        private string[] NbnsEnabledLifsField;

        private int? PathComponentCacheEntryExpTimeField;
        [XmlIgnore]
        public bool PathComponentCacheEntryExpTimeSpecified;

        private int? PathComponentCacheMaxEntriesField;
        [XmlIgnore]
        public bool PathComponentCacheMaxEntriesSpecified;

        /// <summary>
        /// The session token size starts null, so its element is left out until a value is
        /// assigned.
        /// </summary>
        private int? PathComponentCacheMaxSessionTokenSizeField;
        [XmlIgnore]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;

        private int? PathComponentCacheSymlinkExpTimeField;
        [XmlIgnore]
        public bool PathComponentCacheSymlinkExpTimeSpecified;

        private string ReadGrantsExecuteField;

        private string RestrictAnonymousField;

        private long? ShadowcopyDirDepthField;
        [XmlIgnore]
        public bool ShadowcopyDirDepthSpecified;

        /// <summary>
        /// This is the last flagged option. Adding another flagged option needs both a backing
        /// field and a public XmlIgnore bool like these, plus a setter that keeps them in step.
        /// </summary>
        private int? Smb1MaxBufferSizeField;
        [XmlIgnore]
        public bool Smb1MaxBufferSizeSpecified;

        private string[] WidelinkAsReparsePointVersionsField;

        private string WinNameForNullUserField;

        /// <summary>
        /// This field holds the WinsServers array by reference, exactly as it was assigned.
        /// </summary>
        private string[] WinsServersField;
    }
}
