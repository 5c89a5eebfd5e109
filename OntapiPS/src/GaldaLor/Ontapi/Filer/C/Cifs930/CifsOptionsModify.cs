/*
 * Builds the body of a cifs-options-modify request as an object that XmlSerializer writes out as
 * an element of that name, with one child element per option. Most value options are nullable and
 * paired with a public bool whose name ends in Specified. Each setter stores the value and sets
 * that flag from whether a value is present, and XmlSerializer writes the element only while its
 * flag is true, so only options a caller assigned reach the request. Strings and string arrays
 * have no flag and are left out while null. Many numeric options carry Range attributes from the
 * Validate namespace that declare their allowed bounds, and the class derives from NaApi with
 * CifsOptionsModifyResult as its type argument.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <remarks/>
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult> {
        /// <summary>
        /// Backing store for ClientSessionTimeout. Keep reads and writes going through the property
        /// so that the value and the flag below change together.
        /// </summary>
        private long? ClientSessionTimeoutField;
        /// <remarks/>
        [XmlIgnore]
        public bool ClientSessionTimeoutSpecified;

        /// <summary>
        /// String options like this one have no Specified flag. XmlSerializer leaves out an
        /// XmlElement string while it is null, so null alone means not sent, while an empty string
        /// is still written as an empty element.
        /// </summary>
        private string DefaultUnixGroupField;
        private string DefaultUnixUserField;
        private string FileSystemSectorSizeField;
        /// <summary>
        /// Uses the same value-plus-flag pattern with bool?, so an explicit false is sent and is
        /// distinct from leaving the option untouched as null.
        /// </summary>
        private bool? GrantUnixGroupPermsToOthersField;
        /// <remarks/>
        [XmlIgnore]
        public bool GrantUnixGroupPermsToOthersSpecified;

        private string GuestUnixUserField;
        private bool? IsAdminUsersMappedToRootEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsAdminUsersMappedToRootEnabledSpecified;

        private bool? IsAdvancedSparseFileSupportEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;

        private bool? IsAdvertiseDfsEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsAdvertiseDfsEnabledSpecified;

        private bool? IsClientDupDetectionEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsClientDupDetectionEnabledSpecified;

        private bool? IsClientVersionReportingEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsClientVersionReportingEnabledSpecified;

        private bool? IsCopyOffloadDirectCopyEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;

        private bool? IsCopyOffloadEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsCopyOffloadEnabledSpecified;

        private bool? IsDacEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsDacEnabledSpecified;

        private bool? IsExportpolicyEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsExportpolicyEnabledSpecified;

        private bool? IsFakeOpenEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsFakeOpenEnabledSpecified;

        private bool? IsFsctlFileLevelTrimEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsFsctlFileLevelTrimEnabledSpecified;

        private bool? IsHideDotfilesEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsHideDotfilesEnabledSpecified;

        private bool? IsLargeMtuEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsLargeMtuEnabledSpecified;

        private bool? IsLocalAuthEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsLocalAuthEnabledSpecified;

        private bool? IsLocalUsersAndGroupsEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsLocalUsersAndGroupsEnabledSpecified;

        private bool? IsMultichannelEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsMultichannelEnabledSpecified;

        private bool? IsNbnsEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsNbnsEnabledSpecified;

        private bool? IsNetbiosOverTcpEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsNetbiosOverTcpEnabledSpecified;

        private bool? IsPathComponentCacheEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsPathComponentCacheEnabledSpecified;

        private bool? IsPathComponentCacheSymlinkEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;

        /// <summary>
        /// Unlike the other string fields, this one is paired with a Specified flag, which its
        /// setter sets from a null check instead of HasValue.
        /// </summary>
        private string IsReadOnlyDeleteEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsReadOnlyDeleteEnabledSpecified;

        private bool? IsReferralEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsReferralEnabledSpecified;

        private bool? IsSearchShortNamesEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsSearchShortNamesEnabledSpecified;

        private bool? IsShadowcopyEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsShadowcopyEnabledSpecified;

        private bool? IsSmb1EnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb1EnabledSpecified;

        private bool? IsSmb2EnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;

        private bool? IsSmb3EnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb3EnabledSpecified;

        private bool? IsSmb31EnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsSmb31EnabledSpecified;

        private bool? IsTrustedDomainEnumSearchEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;

        private bool? IsUnixExtensionsEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsUnixExtensionsEnabledSpecified;

        private bool? IsUnixNtAclEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsUnixNtAclEnabledSpecified;

        private bool? IsUseJunctionsAsReparsePointsEnabledField;
        /// <remarks/>
        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;

        /// <summary>
        /// This is int? while several later counts use long?. Its declared upper bound of 1024 fits
        /// an int, whereas the bounds of 4294967295 used elsewhere exceed int's maximum of
        /// 2147483647 and need a long.
        /// </summary>
        private int? MaxConnectionsPerSessionField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxConnectionsPerSessionSpecified;

        private long? MaxFileWriteZeroLengthField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFileWriteZeroLengthSpecified;

        private int? MaxLifsPerSessionField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxLifsPerSessionSpecified;

        private int? MaxMpxField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxMpxSpecified;

        private long? MaxOpensSameFilePerTreeField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxOpensSameFilePerTreeSpecified;

        private long? MaxSameTreeConnectPerSessionField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxSameTreeConnectPerSessionSpecified;

        private long? MaxSameUserSessionsPerConnectionField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxSameUserSessionsPerConnectionSpecified;

        private long? MaxWatchesSetPerTreeField;
        /// <remarks/>
        [XmlIgnore]
        public bool MaxWatchesSetPerTreeSpecified;

        /// <summary>
        /// Array options have no flag either: a null array writes nothing, while an empty array
        /// still writes its wrapper element with no items inside.
        /// </summary>
        private string[] NbnsEnabledLifsField;
        private int? PathComponentCacheEntryExpTimeField;
        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheEntryExpTimeSpecified;

        private int? PathComponentCacheMaxEntriesField;
        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheMaxEntriesSpecified;

        private int? PathComponentCacheMaxSessionTokenSizeField;
        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;

        private int? PathComponentCacheSymlinkExpTimeField;
        /// <remarks/>
        [XmlIgnore]
        public bool PathComponentCacheSymlinkExpTimeSpecified;

        private string ReadGrantsExecuteField;
        private string RestrictAnonymousField;
        private long? ShadowcopyDirDepthField;
        /// <remarks/>
        [XmlIgnore]
        public bool ShadowcopyDirDepthSpecified;

        private int? Smb1MaxBufferSizeField;
        /// <remarks/>
        [XmlIgnore]
        public bool Smb1MaxBufferSizeSpecified;

        private string[] WidelinkAsReparsePointVersionsField;
        private string WinNameForNullUserField;
        private string[] WinsServersField;
        /// <remarks/>
        [XmlElement("client-session-timeout")]
        [Range(0L, 4294967295L)]
        public long? ClientSessionTimeout {
            // The declared bounds run from 0 to 4294967295, beyond int's range, hence the long.
            // The getter returns the stored value, or null if nothing was assigned.
            get { return this.ClientSessionTimeoutField; }
            // For example, assigning 600 stores it and turns the flag true, so
            // client-session-timeout is written with the text 600. Assigning null afterwards turns
            // the flag false again and the element is dropped.
            set {
                this.ClientSessionTimeoutField = value;
                // The flag is computed from HasValue rather than set to true, so a later null
                // assignment also clears it and undoes an earlier choice to send the option.
                this.ClientSessionTimeoutSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup {
            get { return this.DefaultUnixGroupField; }
            set { this.DefaultUnixGroupField = value; }
        }

        /// <remarks/>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser {
            get { return this.DefaultUnixUserField; }
            set { this.DefaultUnixUserField = value; }
        }

        /// <remarks/>
        [XmlElement("file-system-sector-size")]
        public string FileSystemSectorSize {
            get { return this.FileSystemSectorSizeField; }
            set { this.FileSystemSectorSizeField = value; }
        }

        /// <remarks/>
        [XmlElement("grant-unix-group-perms-to-others")]
        public bool? GrantUnixGroupPermsToOthers {
            // This is a three-state option: true and false are both written, as the text
            // XmlSerializer uses for booleans, and null leaves the element out.
            get { return this.GrantUnixGroupPermsToOthersField; }
            set {
                this.GrantUnixGroupPermsToOthersField = value;
                this.GrantUnixGroupPermsToOthersSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("guest-unix-user")]
        public string GuestUnixUser {
            // No flag pairs with this string, so the stored text is sent as-is whenever it is
            // non-null; this class applies no format check.
            get { return this.GuestUnixUserField; }
            set { this.GuestUnixUserField = value; }
        }

        /// <remarks/>
        [XmlElement("is-admin-users-mapped-to-root-enabled")]
        public bool? IsAdminUsersMappedToRootEnabled {
            // This follows the same pairing as the other bool? options; each option has its own
            // flag, so assigning one never changes whether another is sent.
            get { return this.IsAdminUsersMappedToRootEnabledField; }
            set {
                this.IsAdminUsersMappedToRootEnabledField = value;
                this.IsAdminUsersMappedToRootEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-advanced-sparse-file-support-enabled")]
        public bool? IsAdvancedSparseFileSupportEnabled {
            get { return this.IsAdvancedSparseFileSupportEnabledField; }
            set {
                this.IsAdvancedSparseFileSupportEnabledField = value;
                this.IsAdvancedSparseFileSupportEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-advertise-dfs-enabled")]
        public bool? IsAdvertiseDfsEnabled {
            get { return this.IsAdvertiseDfsEnabledField; }
            set {
                this.IsAdvertiseDfsEnabledField = value;
                this.IsAdvertiseDfsEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-client-dup-detection-enabled")]
        public bool? IsClientDupDetectionEnabled {
            get { return this.IsClientDupDetectionEnabledField; }
            set {
                this.IsClientDupDetectionEnabledField = value;
                this.IsClientDupDetectionEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-client-version-reporting-enabled")]
        public bool? IsClientVersionReportingEnabled {
            get { return this.IsClientVersionReportingEnabledField; }
            set {
                this.IsClientVersionReportingEnabledField = value;
                this.IsClientVersionReportingEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-copy-offload-direct-copy-enabled")]
        public bool? IsCopyOffloadDirectCopyEnabled {
            get { return this.IsCopyOffloadDirectCopyEnabledField; }
            set {
                this.IsCopyOffloadDirectCopyEnabledField = value;
                this.IsCopyOffloadDirectCopyEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-copy-offload-enabled")]
        public bool? IsCopyOffloadEnabled {
            get { return this.IsCopyOffloadEnabledField; }
            set {
                this.IsCopyOffloadEnabledField = value;
                this.IsCopyOffloadEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-dac-enabled")]
        public bool? IsDacEnabled {
            // Like its neighbours, the getter hands back the nullable value unchanged, so a caller
            // can tell an unset option (null) from an explicit false.
            get { return this.IsDacEnabledField; }
            set {
                this.IsDacEnabledField = value;
                this.IsDacEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-exportpolicy-enabled")]
        public bool? IsExportpolicyEnabled {
            get { return this.IsExportpolicyEnabledField; }
            set {
                this.IsExportpolicyEnabledField = value;
                this.IsExportpolicyEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-fake-open-enabled")]
        public bool? IsFakeOpenEnabled {
            get { return this.IsFakeOpenEnabledField; }
            set {
                this.IsFakeOpenEnabledField = value;
                this.IsFakeOpenEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-fsctl-file-level-trim-enabled")]
        public bool? IsFsctlFileLevelTrimEnabled {
            get { return this.IsFsctlFileLevelTrimEnabledField; }
            set {
                this.IsFsctlFileLevelTrimEnabledField = value;
                this.IsFsctlFileLevelTrimEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-hide-dotfiles-enabled")]
        public bool? IsHideDotfilesEnabled {
            get { return this.IsHideDotfilesEnabledField; }
            set {
                this.IsHideDotfilesEnabledField = value;
                this.IsHideDotfilesEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled {
            get { return this.IsLargeMtuEnabledField; }
            set {
                this.IsLargeMtuEnabledField = value;
                this.IsLargeMtuEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-local-auth-enabled")]
        public bool? IsLocalAuthEnabled {
            get { return this.IsLocalAuthEnabledField; }
            set {
                this.IsLocalAuthEnabledField = value;
                this.IsLocalAuthEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-local-users-and-groups-enabled")]
        public bool? IsLocalUsersAndGroupsEnabled {
            get { return this.IsLocalUsersAndGroupsEnabledField; }
            set {
                this.IsLocalUsersAndGroupsEnabledField = value;
                this.IsLocalUsersAndGroupsEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-multichannel-enabled")]
        public bool? IsMultichannelEnabled {
            // A request may carry any mix of these bool? options. For instance, setting only this
            // one to true yields a body with a single child element.
            get { return this.IsMultichannelEnabledField; }
            set {
                this.IsMultichannelEnabledField = value;
                this.IsMultichannelEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-nbns-enabled")]
        public bool? IsNbnsEnabled {
            get { return this.IsNbnsEnabledField; }
            set {
                this.IsNbnsEnabledField = value;
                this.IsNbnsEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-netbios-over-tcp-enabled")]
        public bool? IsNetbiosOverTcpEnabled {
            get { return this.IsNetbiosOverTcpEnabledField; }
            set {
                this.IsNetbiosOverTcpEnabledField = value;
                this.IsNetbiosOverTcpEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-path-component-cache-enabled")]
        public bool? IsPathComponentCacheEnabled {
            get { return this.IsPathComponentCacheEnabledField; }
            set {
                this.IsPathComponentCacheEnabledField = value;
                this.IsPathComponentCacheEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-path-component-cache-symlink-enabled")]
        public bool? IsPathComponentCacheSymlinkEnabled {
            get { return this.IsPathComponentCacheSymlinkEnabledField; }
            set {
                this.IsPathComponentCacheSymlinkEnabledField = value;
                this.IsPathComponentCacheSymlinkEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled {
            // The getter returns the stored text, and nothing in the class restricts which strings
            // it may hold.
            get { return this.IsReadOnlyDeleteEnabledField; }
            set {
                this.IsReadOnlyDeleteEnabledField = value;
                // Since the test is value != null, an empty string also counts as specified and is
                // written as an empty element. Only null drops it.
                this.IsReadOnlyDeleteEnabledSpecified = (value != null);
            }
        }

        /// <remarks/>
        [XmlElement("is-referral-enabled")]
        public bool? IsReferralEnabled {
            get { return this.IsReferralEnabledField; }
            set {
                this.IsReferralEnabledField = value;
                this.IsReferralEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-search-short-names-enabled")]
        public bool? IsSearchShortNamesEnabled {
            get { return this.IsSearchShortNamesEnabledField; }
            set {
                this.IsSearchShortNamesEnabledField = value;
                this.IsSearchShortNamesEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-shadowcopy-enabled")]
        public bool? IsShadowcopyEnabled {
            get { return this.IsShadowcopyEnabledField; }
            set {
                this.IsShadowcopyEnabledField = value;
                this.IsShadowcopyEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-smb1-enabled")]
        public bool? IsSmb1Enabled {
            // The SMB protocol options below are independent properties with independent flags.
            // Setting one to false leaves the others unset and unsent unless they are assigned
            // too.
            get { return this.IsSmb1EnabledField; }
            set {
                this.IsSmb1EnabledField = value;
                this.IsSmb1EnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-smb2-enabled")]
        public bool? IsSmb2Enabled {
            get { return this.IsSmb2EnabledField; }
            set {
                this.IsSmb2EnabledField = value;
                this.IsSmb2EnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-smb3-enabled")]
        public bool? IsSmb3Enabled {
            get { return this.IsSmb3EnabledField; }
            set {
                this.IsSmb3EnabledField = value;
                this.IsSmb3EnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-smb31-enabled")]
        public bool? IsSmb31Enabled {
            get { return this.IsSmb31EnabledField; }
            set {
                this.IsSmb31EnabledField = value;
                this.IsSmb31EnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-trusted-domain-enum-search-enabled")]
        public bool? IsTrustedDomainEnumSearchEnabled {
            get { return this.IsTrustedDomainEnumSearchEnabledField; }
            set {
                this.IsTrustedDomainEnumSearchEnabledField = value;
                this.IsTrustedDomainEnumSearchEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-unix-extensions-enabled")]
        public bool? IsUnixExtensionsEnabled {
            get { return this.IsUnixExtensionsEnabledField; }
            set {
                this.IsUnixExtensionsEnabledField = value;
                this.IsUnixExtensionsEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-unix-nt-acl-enabled")]
        public bool? IsUnixNtAclEnabled {
            get { return this.IsUnixNtAclEnabledField; }
            set {
                this.IsUnixNtAclEnabledField = value;
                this.IsUnixNtAclEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public bool? IsUseJunctionsAsReparsePointsEnabled {
            // This is the last of the bool? options. Every one of them stores the value and
            // derives its flag in the same two steps, in that order.
            get { return this.IsUseJunctionsAsReparsePointsEnabledField; }
            set {
                this.IsUseJunctionsAsReparsePointsEnabledField = value;
                this.IsUseJunctionsAsReparsePointsEnabledSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-connections-per-session")]
        [Range(2L, 1024L)]
        public int? MaxConnectionsPerSession {
            // The declared bounds are 2 to 1024. The setter itself stores any int, including 1 or
            // 5000, and the bounds are expressed only through the Range attribute.
            get { return this.MaxConnectionsPerSessionField; }
            set {
                this.MaxConnectionsPerSessionField = value;
                this.MaxConnectionsPerSessionSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-file-write-zero-length")]
        [Range(4096L, 4294967295L)]
        public long? MaxFileWriteZeroLength {
            // Declared bounds run from 4096 to 4294967295, so 4096 is the smallest value inside
            // them. The long type is needed because the upper bound exceeds int.
            get { return this.MaxFileWriteZeroLengthField; }
            set {
                this.MaxFileWriteZeroLengthField = value;
                this.MaxFileWriteZeroLengthSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-lifs-per-session")]
        [Range(1L, 256L)]
        public int? MaxLifsPerSession {
            // Declared bounds run from 1 to 256. Zero falls outside them, and null, not zero, is
            // how this option stays unsent.
            get { return this.MaxLifsPerSessionField; }
            set {
                this.MaxLifsPerSessionField = value;
                this.MaxLifsPerSessionSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-mpx")]
        [Range(2L, 65535L)]
        public int? MaxMpx {
            // Declared bounds run from 2 to 65535. For example, 50 sits inside and is written with
            // the text 50 once assigned, while 1 and 65536 lie outside.
            get { return this.MaxMpxField; }
            set {
                this.MaxMpxField = value;
                this.MaxMpxSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-opens-same-file-per-tree")]
        [Range(0L, 4294967295L)]
        public long? MaxOpensSameFilePerTree {
            // The declared lower bound is 0, so zero is a legitimate value that gets sent. This is
            // why the type is nullable: null, not 0, marks the option as absent.
            get { return this.MaxOpensSameFilePerTreeField; }
            set {
                this.MaxOpensSameFilePerTreeField = value;
                this.MaxOpensSameFilePerTreeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-same-tree-connect-per-session")]
        [Range(0L, 4294967295L)]
        public long? MaxSameTreeConnectPerSession {
            // This uses the same 0 to 4294967295 bounds and long type as the neighbouring
            // per-session and per-tree counts.
            get { return this.MaxSameTreeConnectPerSessionField; }
            set {
                this.MaxSameTreeConnectPerSessionField = value;
                this.MaxSameTreeConnectPerSessionSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-same-user-sessions-per-connection")]
        [Range(0L, 4294967295L)]
        public long? MaxSameUserSessionsPerConnection {
            get { return this.MaxSameUserSessionsPerConnectionField; }
            set {
                this.MaxSameUserSessionsPerConnectionField = value;
                this.MaxSameUserSessionsPerConnectionSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("max-watches-set-per-tree")]
        [Range(0L, 4294967295L)]
        public long? MaxWatchesSetPerTree {
            // This shares the unsigned 32-bit-wide bounds of the properties above it. The flag
            // follows HasValue, so 0 is sent while null is not.
            get { return this.MaxWatchesSetPerTreeField; }
            set {
                this.MaxWatchesSetPerTreeField = value;
                this.MaxWatchesSetPerTreeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("nbns-enabled-lifs")]
        [XmlArrayItem("lif-name")]
        public string[] NbnsEnabledLifs {
            // XmlArray names the wrapper and XmlArrayItem names each entry, so an array of "a" and
            // "b" becomes nbns-enabled-lifs holding two lif-name elements. The getter returns the
            // stored array itself, so later changes to its entries show up when it is serialized.
            get { return this.NbnsEnabledLifsField; }
            set { this.NbnsEnabledLifsField = value; }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-entry-exp-time")]
        [Range(5000L, 3600000L)]
        public int? PathComponentCacheEntryExpTime {
            // The declared bounds are 5000 to 3600000, the same as the symlink expiry below. An
            // int holds both ends comfortably.
            get { return this.PathComponentCacheEntryExpTimeField; }
            set {
                this.PathComponentCacheEntryExpTimeField = value;
                this.PathComponentCacheEntryExpTimeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-max-entries")]
        [Range(1000L, 10000L)]
        public int? PathComponentCacheMaxEntries {
            // Declared bounds run from 1000 to 10000. A value such as 500 lies below them,
            // although the setter would still store it.
            get { return this.PathComponentCacheMaxEntriesField; }
            set {
                this.PathComponentCacheMaxEntriesField = value;
                this.PathComponentCacheMaxEntriesSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-max-session-token-size")]
        [Range(500L, 10000L)]
        public int? PathComponentCacheMaxSessionTokenSize {
            // Declared bounds run from 500 to 10000, the same upper bound as the maximum entry
            // count above.
            get { return this.PathComponentCacheMaxSessionTokenSizeField; }
            set {
                this.PathComponentCacheMaxSessionTokenSizeField = value;
                this.PathComponentCacheMaxSessionTokenSizeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("path-component-cache-symlink-exp-time")]
        [Range(5000L, 3600000L)]
        public int? PathComponentCacheSymlinkExpTime {
            // Its bounds match the entry expiry time above: 5000 to 3600000.
            get { return this.PathComponentCacheSymlinkExpTimeField; }
            set {
                this.PathComponentCacheSymlinkExpTimeField = value;
                this.PathComponentCacheSymlinkExpTimeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute {
            // This plain string has no flag and is omitted only while null. Nothing here limits
            // the text to particular values.
            get { return this.ReadGrantsExecuteField; }
            set { this.ReadGrantsExecuteField = value; }
        }

        /// <remarks/>
        [XmlElement("restrict-anonymous")]
        public string RestrictAnonymous {
            // This works the same way as the string option above: it is sent verbatim when
            // non-null and left out when null.
            get { return this.RestrictAnonymousField; }
            set { this.RestrictAnonymousField = value; }
        }

        /// <remarks/>
        [XmlElement("shadowcopy-dir-depth")]
        [Range(0L, 4294967295L)]
        public long? ShadowcopyDirDepth {
            // The declared bounds are 0 to 4294967295, so a depth of 0 is a sendable value that is
            // distinct from null.
            get { return this.ShadowcopyDirDepthField; }
            set {
                this.ShadowcopyDirDepthField = value;
                this.ShadowcopyDirDepthSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlElement("smb1-max-buffer-size")]
        [Range(4356L, 65535L)]
        public int? Smb1MaxBufferSize {
            // The declared bounds are 4356 to 65535. For example, 4355 falls just below them and
            // 65535 is the highest value inside, so the type is int rather than long.
            get { return this.Smb1MaxBufferSizeField; }
            set {
                this.Smb1MaxBufferSizeField = value;
                this.Smb1MaxBufferSizeSpecified = value.HasValue;
            }
        }

        /// <remarks/>
        [XmlArray("widelink-as-reparse-point-versions")]
        [XmlArrayItem("cifs-dialects")]
        public string[] WidelinkAsReparsePointVersions {
            // This array serializes as a widelink-as-reparse-point-versions wrapper holding one
            // cifs-dialects element per entry. The entries are plain strings that this class does
            // not check.
            get { return this.WidelinkAsReparsePointVersionsField; }
            set { this.WidelinkAsReparsePointVersionsField = value; }
        }

        /// <remarks/>
        [XmlElement("win-name-for-null-user")]
        public string WinNameForNullUser {
            // This string has no flag and is left out only while null; an empty string is still
            // written.
            get { return this.WinNameForNullUserField; }
            set { this.WinNameForNullUserField = value; }
        }

        /// <remarks/>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers {
            // Each entry becomes an inet-address element inside wins-servers. Since the entries
            // are strings, this class performs no address parsing, and a null array leaves the
            // whole wrapper out.
            get { return this.WinsServersField; }
            set { this.WinsServersField = value; }
        }
    }
}
