/*
 * Builds XML-serializable request and result types for two calls: one request carrying dozens of
 * optional CIFS option values, and one request that declares no members of its own. Each
 * value-typed option is a nullable property paired with a public `...Specified` flag that is
 * excluded from XML. The property setter keeps that flag equal to whether a value is present, and
 * XmlSerializer reads the flag to decide whether the element is written at all. String and array
 * options mostly have no flag and are left out only when null. The result types add nothing to
 * their base and bind to a root element named results.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using System = global::System;
    /// <summary>
    /// Serializes as the root element cifs-options-modify, and the generic argument ties this
    /// request to CifsOptionsModifyResult. Nothing is set by a constructor, so a new instance
    /// carries no options. A caller sends only the options it assigns, and every unassigned option
    /// is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult>
    {

        /// <summary>
        /// Backing store for ClientSessionTimeout. It is a long? because the declared upper bound
        /// of 4294967295 is larger than int.MaxValue (2147483647), so an int? could not hold the
        /// full range.
        /// </summary>
        private long? ClientSessionTimeoutField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch: when false, the client-session-timeout element is not written.
        /// XmlIgnore stops the flag from being emitted as an element of its own. When XmlSerializer
        /// reads XML, it sets the flag to true if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClientSessionTimeoutSpecified;
        
        /// <summary>
        /// String options like this one have no Specified flag. XmlSerializer omits the element
        /// when the reference is null and writes it for any non-null string.
        /// </summary>
        private string DefaultUnixGroupField;
        
        private string DefaultUnixUserField;
        
        /// <summary>
        /// Held as text even though the name suggests a number. No parsing or numeric check happens
        /// here, so whatever string is assigned is serialized as given.
        /// </summary>
        private string FileSystemSectorSizeField;
        
        /// <summary>
        /// A bool? gives three states. Null means the element is left out. True and false both set
        /// the flag, so an explicit false is still sent rather than dropped.
        /// </summary>
        private bool? GrantUnixGroupPermsToOthersField;
        
        /// <summary>
        /// Kept in step by the GrantUnixGroupPermsToOthers setter. Because it is a public field, it
        /// can also be assigned directly, but the next property assignment overwrites it with
        /// value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrantUnixGroupPermsToOthersSpecified;
        
        private string GuestUnixUserField;
        
        /// <summary>
        /// From here on, each bool? option follows the same field-plus-flag pairing. Its setter is
        /// the only place in this class that links the two.
        /// </summary>
        private bool? IsAdminUsersMappedToRootEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminUsersMappedToRootEnabledSpecified;
        
        private bool? IsAdvancedSparseFileSupportEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;
        
        private bool? IsAdvertiseDfsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvertiseDfsEnabledSpecified;
        
        private bool? IsClientDupDetectionEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClientDupDetectionEnabledSpecified;
        
        private bool? IsClientVersionReportingEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClientVersionReportingEnabledSpecified;
        
        private bool? IsCopyOffloadDirectCopyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;
        
        private bool? IsCopyOffloadEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCopyOffloadEnabledSpecified;
        
        private bool? IsDacEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDacEnabledSpecified;
        
        private bool? IsExportpolicyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExportpolicyEnabledSpecified;
        
        private bool? IsFakeOpenEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFakeOpenEnabledSpecified;
        
        private bool? IsHideDotfilesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHideDotfilesEnabledSpecified;
        
        private bool? IsLargeMtuEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLargeMtuEnabledSpecified;
        
        private bool? IsLocalAuthEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocalAuthEnabledSpecified;
        
        private bool? IsLocalUsersAndGroupsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocalUsersAndGroupsEnabledSpecified;
        
        private bool? IsMultichannelEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultichannelEnabledSpecified;
        
        private bool? IsNbnsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNbnsEnabledSpecified;
        
        private bool? IsNetbiosOverTcpEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetbiosOverTcpEnabledSpecified;
        
        private bool? IsPathComponentCacheEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPathComponentCacheEnabledSpecified;
        
        private bool? IsPathComponentCacheSymlinkEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;
        
        /// <summary>
        /// Unlike the other string options, this one is a plain string that still has its own
        /// Specified flag, so its presence is decided by the flag rather than by the null check
        /// alone.
        /// </summary>
        private string IsReadOnlyDeleteEnabledField;
        
        /// <summary>
        /// Set by the IsReadOnlyDeleteEnabled setter from a null test on the assigned string, not
        /// from HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReadOnlyDeleteEnabledSpecified;
        
        private bool? IsReferralEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReferralEnabledSpecified;
        
        private bool? IsSearchShortNamesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchShortNamesEnabledSpecified;
        
        private bool? IsShadowcopyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShadowcopyEnabledSpecified;
        
        /// <summary>
        /// The SMB version switches (smb2, smb3, smb31) are independent fields with independent
        /// flags. Setting one neither sets nor clears the others, so each version is sent only if
        /// assigned.
        /// </summary>
        private bool? IsSmb2EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmb2EnabledSpecified;
        
        private bool? IsSmb3EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmb3EnabledSpecified;
        
        private bool? IsSmb31EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmb31EnabledSpecified;
        
        private bool? IsTrustedDomainEnumSearchEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;
        
        private bool? IsUnixExtensionsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixExtensionsEnabledSpecified;
        
        private bool? IsUnixNtAclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixNtAclEnabledSpecified;
        
        private bool? IsUseJunctionsAsReparsePointsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;
        
        /// <summary>
        /// An int? here, rather than long? as in the fields with the 4294967295 bound, because its
        /// declared range of 2 to 1024 fits in an int.
        /// </summary>
        private int? MaxConnectionsPerSessionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConnectionsPerSessionSpecified;
        
        private long? MaxFileWriteZeroLengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFileWriteZeroLengthSpecified;
        
        private int? MaxLifsPerSessionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxLifsPerSessionSpecified;
        
        private int? MaxMpxField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxMpxSpecified;
        
        private long? MaxOpensSameFilePerTreeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxOpensSameFilePerTreeSpecified;
        
        private long? MaxSameTreeConnectPerSessionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSameTreeConnectPerSessionSpecified;
        
        private long? MaxSameUserSessionsPerConnectionField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSameUserSessionsPerConnectionSpecified;
        
        private long? MaxWatchesSetPerTreeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWatchesSetPerTreeSpecified;
        
        /// <summary>
        /// Array-valued option with no Specified flag. A null array is omitted entirely, while any
        /// non-null array, even one with zero items, produces the nbns-enabled-lifs wrapper
        /// element.
        /// </summary>
        private string[] NbnsEnabledLifsField;
        
        private int? PathComponentCacheEntryExpTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathComponentCacheEntryExpTimeSpecified;
        
        private int? PathComponentCacheMaxEntriesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathComponentCacheMaxEntriesSpecified;
        
        private int? PathComponentCacheMaxSessionTokenSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;
        
        private int? PathComponentCacheSymlinkExpTimeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathComponentCacheSymlinkExpTimeSpecified;
        
        /// <summary>
        /// Another free-text option with no flag. Null leaves read-grants-execute out of the
        /// request, and no check is made on the text.
        /// </summary>
        private string ReadGrantsExecuteField;
        
        /// <summary>
        /// Free-text option sent unvalidated. Only null suppresses the restrict-anonymous element.
        /// </summary>
        private string RestrictAnonymousField;
        
        private long? ShadowcopyDirDepthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShadowcopyDirDepthSpecified;
        
        private int? Smb1MaxBufferSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Smb1MaxBufferSizeSpecified;
        
        /// <summary>
        /// Plain string option. Assigning null is the only way to keep win-name-for-null-user out
        /// of the request.
        /// </summary>
        private string WinNameForNullUserField;
        
        /// <summary>
        /// Second array option, serialized as a wrapper of inet-address items. The strings are
        /// passed through without any address parsing in this class.
        /// </summary>
        private string[] WinsServersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("client-session-timeout")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ClientSessionTimeout
        {
            // Returns the stored nullable as is, so a caller can tell "not set" (null) from any
            // set value, including 0.
            get {return this.ClientSessionTimeoutField;}
            // Assigning 300 stores 300 and sets ClientSessionTimeoutSpecified to true, so the
            // element is written. Assigning null clears both, so it is omitted. The setter does
            // not check the Range attribute's 0 to 4294967295 bounds, so an out-of-range value is
            // stored and flagged like any other.
            set {this.ClientSessionTimeoutField = value; this.ClientSessionTimeoutSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("default-unix-group")]
        public string DefaultUnixGroup
        {
            get {return this.DefaultUnixGroupField;}
            // No flag to update: serialization of default-unix-group depends only on whether the
            // stored string is null.
            set {this.DefaultUnixGroupField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("default-unix-user")]
        public string DefaultUnixUser
        {
            get {return this.DefaultUnixUserField;}
            // Same null-only rule as DefaultUnixGroup. Clearing the option from the request means
            // assigning null.
            set {this.DefaultUnixUserField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("file-system-sector-size")]
        public string FileSystemSectorSize
        {
            get {return this.FileSystemSectorSizeField;}
            // The string is stored verbatim. A value such as "4096" is not converted, so any
            // formatting the server expects is the caller's job.
            set {this.FileSystemSectorSizeField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("grant-unix-group-perms-to-others")]
        public bool? GrantUnixGroupPermsToOthers
        {
            get {return this.GrantUnixGroupPermsToOthersField;}
            // Assigning false sets the field to false and the flag to true (false.HasValue is
            // true), so grant-unix-group-perms-to-others is sent as false. Only null suppresses
            // the element.
            set {this.GrantUnixGroupPermsToOthersField = value; this.GrantUnixGroupPermsToOthersSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guest-unix-user")]
        public string GuestUnixUser
        {
            get {return this.GuestUnixUserField;}
            // Plain string pass-through with no flag. Null omits guest-unix-user.
            set {this.GuestUnixUserField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-admin-users-mapped-to-root-enabled")]
        public bool? IsAdminUsersMappedToRootEnabled
        {
            get {return this.IsAdminUsersMappedToRootEnabledField;}
            // Example of the shared pattern: true or false marks the element as present, and null
            // marks it absent. Every bool? setter below works the same way.
            set {this.IsAdminUsersMappedToRootEnabledField = value; this.IsAdminUsersMappedToRootEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-advanced-sparse-file-support-enabled")]
        public bool? IsAdvancedSparseFileSupportEnabled
        {
            get {return this.IsAdvancedSparseFileSupportEnabledField;}
            set {this.IsAdvancedSparseFileSupportEnabledField = value; this.IsAdvancedSparseFileSupportEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-advertise-dfs-enabled")]
        public bool? IsAdvertiseDfsEnabled
        {
            get {return this.IsAdvertiseDfsEnabledField;}
            set {this.IsAdvertiseDfsEnabledField = value; this.IsAdvertiseDfsEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-client-dup-detection-enabled")]
        public bool? IsClientDupDetectionEnabled
        {
            get {return this.IsClientDupDetectionEnabledField;}
            set {this.IsClientDupDetectionEnabledField = value; this.IsClientDupDetectionEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-client-version-reporting-enabled")]
        public bool? IsClientVersionReportingEnabled
        {
            get {return this.IsClientVersionReportingEnabledField;}
            set {this.IsClientVersionReportingEnabledField = value; this.IsClientVersionReportingEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-copy-offload-direct-copy-enabled")]
        public bool? IsCopyOffloadDirectCopyEnabled
        {
            get {return this.IsCopyOffloadDirectCopyEnabledField;}
            set {this.IsCopyOffloadDirectCopyEnabledField = value; this.IsCopyOffloadDirectCopyEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-copy-offload-enabled")]
        public bool? IsCopyOffloadEnabled
        {
            get {return this.IsCopyOffloadEnabledField;}
            // Stored independently of IsCopyOffloadDirectCopyEnabled. Setting one of the two
            // copy-offload options does not set or imply the other.
            set {this.IsCopyOffloadEnabledField = value; this.IsCopyOffloadEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-dac-enabled")]
        public bool? IsDacEnabled
        {
            get {return this.IsDacEnabledField;}
            set {this.IsDacEnabledField = value; this.IsDacEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-exportpolicy-enabled")]
        public bool? IsExportpolicyEnabled
        {
            get {return this.IsExportpolicyEnabledField;}
            set {this.IsExportpolicyEnabledField = value; this.IsExportpolicyEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-fake-open-enabled")]
        public bool? IsFakeOpenEnabled
        {
            get {return this.IsFakeOpenEnabledField;}
            set {this.IsFakeOpenEnabledField = value; this.IsFakeOpenEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-hide-dotfiles-enabled")]
        public bool? IsHideDotfilesEnabled
        {
            get {return this.IsHideDotfilesEnabledField;}
            set {this.IsHideDotfilesEnabledField = value; this.IsHideDotfilesEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-large-mtu-enabled")]
        public bool? IsLargeMtuEnabled
        {
            get {return this.IsLargeMtuEnabledField;}
            set {this.IsLargeMtuEnabledField = value; this.IsLargeMtuEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-local-auth-enabled")]
        public bool? IsLocalAuthEnabled
        {
            get {return this.IsLocalAuthEnabledField;}
            set {this.IsLocalAuthEnabledField = value; this.IsLocalAuthEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-local-users-and-groups-enabled")]
        public bool? IsLocalUsersAndGroupsEnabled
        {
            get {return this.IsLocalUsersAndGroupsEnabledField;}
            set {this.IsLocalUsersAndGroupsEnabledField = value; this.IsLocalUsersAndGroupsEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-multichannel-enabled")]
        public bool? IsMultichannelEnabled
        {
            get {return this.IsMultichannelEnabledField;}
            set {this.IsMultichannelEnabledField = value; this.IsMultichannelEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-nbns-enabled")]
        public bool? IsNbnsEnabled
        {
            get {return this.IsNbnsEnabledField;}
            set {this.IsNbnsEnabledField = value; this.IsNbnsEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-netbios-over-tcp-enabled")]
        public bool? IsNetbiosOverTcpEnabled
        {
            get {return this.IsNetbiosOverTcpEnabledField;}
            set {this.IsNetbiosOverTcpEnabledField = value; this.IsNetbiosOverTcpEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-path-component-cache-enabled")]
        public bool? IsPathComponentCacheEnabled
        {
            get {return this.IsPathComponentCacheEnabledField;}
            // Independent of the four path-component-cache numeric options further down. Assigning
            // those does not set this switch, and this switch does not set them.
            set {this.IsPathComponentCacheEnabledField = value; this.IsPathComponentCacheEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-path-component-cache-symlink-enabled")]
        public bool? IsPathComponentCacheSymlinkEnabled
        {
            get {return this.IsPathComponentCacheSymlinkEnabledField;}
            set {this.IsPathComponentCacheSymlinkEnabledField = value; this.IsPathComponentCacheSymlinkEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-read-only-delete-enabled")]
        public string IsReadOnlyDeleteEnabled
        {
            get {return this.IsReadOnlyDeleteEnabledField;}
            // The conditional is the same as value != null, so any non-null string, including one
            // the server would reject, marks is-read-only-delete-enabled as present.
            set {this.IsReadOnlyDeleteEnabledField = value; this.IsReadOnlyDeleteEnabledSpecified = value == null?false:true; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-referral-enabled")]
        public bool? IsReferralEnabled
        {
            get {return this.IsReferralEnabledField;}
            set {this.IsReferralEnabledField = value; this.IsReferralEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-search-short-names-enabled")]
        public bool? IsSearchShortNamesEnabled
        {
            get {return this.IsSearchShortNamesEnabledField;}
            set {this.IsSearchShortNamesEnabledField = value; this.IsSearchShortNamesEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-shadowcopy-enabled")]
        public bool? IsShadowcopyEnabled
        {
            get {return this.IsShadowcopyEnabledField;}
            set {this.IsShadowcopyEnabledField = value; this.IsShadowcopyEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-smb2-enabled")]
        public bool? IsSmb2Enabled
        {
            get {return this.IsSmb2EnabledField;}
            // Each SMB version switch is a separate bool?. Assigning false here sends
            // is-smb2-enabled as false and leaves is-smb3-enabled and is-smb31-enabled out unless
            // they are assigned too.
            set {this.IsSmb2EnabledField = value; this.IsSmb2EnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-smb3-enabled")]
        public bool? IsSmb3Enabled
        {
            get {return this.IsSmb3EnabledField;}
            set {this.IsSmb3EnabledField = value; this.IsSmb3EnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-smb31-enabled")]
        public bool? IsSmb31Enabled
        {
            get {return this.IsSmb31EnabledField;}
            set {this.IsSmb31EnabledField = value; this.IsSmb31EnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-trusted-domain-enum-search-enabled")]
        public bool? IsTrustedDomainEnumSearchEnabled
        {
            get {return this.IsTrustedDomainEnumSearchEnabledField;}
            set {this.IsTrustedDomainEnumSearchEnabledField = value; this.IsTrustedDomainEnumSearchEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-unix-extensions-enabled")]
        public bool? IsUnixExtensionsEnabled
        {
            get {return this.IsUnixExtensionsEnabledField;}
            set {this.IsUnixExtensionsEnabledField = value; this.IsUnixExtensionsEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-unix-nt-acl-enabled")]
        public bool? IsUnixNtAclEnabled
        {
            get {return this.IsUnixNtAclEnabledField;}
            set {this.IsUnixNtAclEnabledField = value; this.IsUnixNtAclEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-use-junctions-as-reparse-points-enabled")]
        public bool? IsUseJunctionsAsReparsePointsEnabled
        {
            get {return this.IsUseJunctionsAsReparsePointsEnabledField;}
            set {this.IsUseJunctionsAsReparsePointsEnabledField = value; this.IsUseJunctionsAsReparsePointsEnabledSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-connections-per-session")]
        [GaldaLor.Ontapi.Validate.Range(2, 1024)]
        public int? MaxConnectionsPerSession
        {
            get {return this.MaxConnectionsPerSessionField;}
            // The Range attribute declares 2 to 1024, but the setter itself stores any int. For
            // example, assigning 1 stores 1 and sets MaxConnectionsPerSessionSpecified to true, so
            // whether such a value is caught depends on code outside this class.
            set {this.MaxConnectionsPerSessionField = value; this.MaxConnectionsPerSessionSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-file-write-zero-length")]
        [GaldaLor.Ontapi.Validate.Range(4096, 4294967295)]
        public long? MaxFileWriteZeroLength
        {
            get {return this.MaxFileWriteZeroLengthField;}
            // Declared range 4096 to 4294967295 is held in a long?. A value such as 8192 is stored
            // and flagged, while null omits max-file-write-zero-length.
            set {this.MaxFileWriteZeroLengthField = value; this.MaxFileWriteZeroLengthSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-lifs-per-session")]
        [GaldaLor.Ontapi.Validate.Range(1, 256)]
        public int? MaxLifsPerSession
        {
            get {return this.MaxLifsPerSessionField;}
            // Declared range is 1 to 256, so 0 lies outside the bounds even though the setter
            // accepts it and sets the flag.
            set {this.MaxLifsPerSessionField = value; this.MaxLifsPerSessionSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-mpx")]
        [GaldaLor.Ontapi.Validate.Range(2, 65535)]
        public int? MaxMpx
        {
            get {return this.MaxMpxField;}
            // Declared bounds are 2 to 65535, which fit in an int. As with the other numeric
            // options, the setter checks nothing and only records HasValue.
            set {this.MaxMpxField = value; this.MaxMpxSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-opens-same-file-per-tree")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxOpensSameFilePerTree
        {
            get {return this.MaxOpensSameFilePerTreeField;}
            // Declared range starts at 0, so 0 is a valid value and, since HasValue is true, is
            // still sent rather than treated as unset.
            set {this.MaxOpensSameFilePerTreeField = value; this.MaxOpensSameFilePerTreeSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-same-tree-connect-per-session")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxSameTreeConnectPerSession
        {
            get {return this.MaxSameTreeConnectPerSessionField;}
            // Same 0 to 4294967295 bounds and long? storage as MaxOpensSameFilePerTree. Null is
            // the only way to omit the element.
            set {this.MaxSameTreeConnectPerSessionField = value; this.MaxSameTreeConnectPerSessionSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-same-user-sessions-per-connection")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxSameUserSessionsPerConnection
        {
            get {return this.MaxSameUserSessionsPerConnectionField;}
            // Follows the same pattern: the value is stored and the flag becomes true whenever a
            // number is assigned, including 0.
            set {this.MaxSameUserSessionsPerConnectionField = value; this.MaxSameUserSessionsPerConnectionSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-watches-set-per-tree")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? MaxWatchesSetPerTree
        {
            get {return this.MaxWatchesSetPerTreeField;}
            // Assigning 0 sends max-watches-set-per-tree as 0. Assigning null drops it from the
            // request.
            set {this.MaxWatchesSetPerTreeField = value; this.MaxWatchesSetPerTreeSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlArray("nbns-enabled-lifs")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-name")]
        public string[] NbnsEnabledLifs
        {
            // Returns the stored array reference itself. Changes a caller makes to its elements
            // after assignment are therefore what gets serialized.
            get {return this.NbnsEnabledLifsField;}
            // XmlArray plus XmlArrayItem write a wrapper with one child per entry. For example,
            // {"a", "b"} becomes nbns-enabled-lifs containing two lif-name elements.
            set {this.NbnsEnabledLifsField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-component-cache-entry-exp-time")]
        [GaldaLor.Ontapi.Validate.Range(5000, 3600000)]
        public int? PathComponentCacheEntryExpTime
        {
            // Declared range is 5000 to 3600000. Values like 60000 fit an int, and the setter
            // stores them without checking the bounds.
            get {return this.PathComponentCacheEntryExpTimeField;}
            set {this.PathComponentCacheEntryExpTimeField = value; this.PathComponentCacheEntryExpTimeSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-component-cache-max-entries")]
        [GaldaLor.Ontapi.Validate.Range(1000, 10000)]
        public int? PathComponentCacheMaxEntries
        {
            // Declared range is 1000 to 10000. Assigning null leaves
            // path-component-cache-max-entries out and keeps whatever the server already has.
            get {return this.PathComponentCacheMaxEntriesField;}
            set {this.PathComponentCacheMaxEntriesField = value; this.PathComponentCacheMaxEntriesSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-component-cache-max-session-token-size")]
        [GaldaLor.Ontapi.Validate.Range(500, 10000)]
        public int? PathComponentCacheMaxSessionTokenSize
        {
            get {return this.PathComponentCacheMaxSessionTokenSizeField;}
            // Declared range is 500 to 10000, and the setter follows the shared HasValue rule.
            set {this.PathComponentCacheMaxSessionTokenSizeField = value; this.PathComponentCacheMaxSessionTokenSizeSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path-component-cache-symlink-exp-time")]
        [GaldaLor.Ontapi.Validate.Range(5000, 3600000)]
        public int? PathComponentCacheSymlinkExpTime
        {
            get {return this.PathComponentCacheSymlinkExpTimeField;}
            // Same 5000 to 3600000 bounds as PathComponentCacheEntryExpTime, but stored and
            // flagged separately, so setting one does not set the other.
            set {this.PathComponentCacheSymlinkExpTimeField = value; this.PathComponentCacheSymlinkExpTimeSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("read-grants-execute")]
        public string ReadGrantsExecute
        {
            get {return this.ReadGrantsExecuteField;}
            // Free-text pass-through. The class does not restrict which strings may be assigned.
            set {this.ReadGrantsExecuteField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restrict-anonymous")]
        public string RestrictAnonymous
        {
            get {return this.RestrictAnonymousField;}
            // Stored as given. Null is the only way to omit restrict-anonymous.
            set {this.RestrictAnonymousField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shadowcopy-dir-depth")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ShadowcopyDirDepth
        {
            get {return this.ShadowcopyDirDepthField;}
            // Declared range starts at 0, so assigning 0 still sends shadowcopy-dir-depth. Only
            // null omits it.
            set {this.ShadowcopyDirDepthField = value; this.ShadowcopyDirDepthSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("smb1-max-buffer-size")]
        [GaldaLor.Ontapi.Validate.Range(4356, 65535)]
        public int? Smb1MaxBufferSize
        {
            get {return this.Smb1MaxBufferSizeField;}
            // Declared range is 4356 to 65535, so a value such as 4096 falls below the lower bound
            // yet is still stored and flagged by this setter.
            set {this.Smb1MaxBufferSizeField = value; this.Smb1MaxBufferSizeSpecified = value.HasValue; }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("win-name-for-null-user")]
        public string WinNameForNullUser
        {
            get {return this.WinNameForNullUserField;}
            // No flag. A null string leaves win-name-for-null-user out of the request.
            set {this.WinNameForNullUserField = value;}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlArray("wins-servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("inet-address")]
        public string[] WinsServers
        {
            // Returns the live array, as NbnsEnabledLifs does, so edits to the array after
            // assignment are not isolated from the request.
            get {return this.WinsServersField;}
            set {this.WinsServersField = value;}
        }
    }
    
    /// <summary>
    /// Response type for cifs-options-modify. It declares no members of its own, so any data read
    /// from the results element comes from ApiResult. The XML namespace is the class's own full
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Request that adds no members, so its XML root cifs-password-change carries only what NaApi
    /// contributes. The type argument pairs it with CifsPasswordChangeResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult>
    {
    }
    
    /// <summary>
    /// Result type with no members of its own, bound like CifsOptionsModifyResult to a results root
    /// whose namespace repeats this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult
    {
    }
}
