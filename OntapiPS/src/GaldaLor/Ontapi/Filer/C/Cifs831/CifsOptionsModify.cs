/*
 * Builds a request that changes file-sharing server options: XmlSerializer turns an instance into
 * a cifs-options-modify element, and only the options the caller has set become child elements.
 * Nullable value options, and the string IsReadOnlyDeleteEnabled, each pair with a public bool
 * Specified field marked XmlIgnore. The serializer reads that field to decide whether to write the
 * element, and each setter updates it from the new value. Reference-typed options with no such
 * flag rely on the serializer skipping null. Numeric options carry Range attributes from the
 * Validate namespace that declare their accepted bounds. The reply maps onto
 * CifsOptionsModifyResult, a results element with no members.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-options-modify")]
	public class CifsOptionsModify : NaApi<CifsOptionsModifyResult>
    {
		/// <summary>
		/// Each nullable backing field stays null until set, so a request carries only the options
		/// the caller names and leaves every other option on the service untouched.
		/// </summary>
		private System.Nullable<long> ClientSessionTimeoutField;
		/// <summary>
		/// DefaultUnixGroup, DefaultUnixUser and GuestUnixUser have no Specified flag.
		/// XmlSerializer leaves out an element whose string is null, so null leaves the option
		/// unchanged, while an empty string is written as an empty element.
		/// </summary>
		private string DefaultUnixGroupField;
		private string DefaultUnixUserField;
		/// <summary>
		/// Kept as a string rather than a number, so no range check applies here and the text is
		/// sent as given.
		/// </summary>
		private string FileSystemSectorSizeField;
		private string GuestUnixUserField;
		/// <summary>
		/// Each bool? option here has three states. Null omits the element, while true and false
		/// are both written, so turning an option off means assigning false rather than leaving it
		/// null.
		/// </summary>
		private System.Nullable<bool> IsAdminUsersMappedToRootEnabledField;
		private System.Nullable<bool> IsAdvancedSparseFileSupportEnabledField;
		private System.Nullable<bool> IsAdvertiseDfsEnabledField;
		private System.Nullable<bool> IsCopyOffloadDirectCopyEnabledField;
		private System.Nullable<bool> IsCopyOffloadEnabledField;
		private System.Nullable<bool> IsDacEnabledField;
		private System.Nullable<bool> IsExportpolicyEnabledField;
		private System.Nullable<bool> IsFakeOpenEnabledField;
		/// <summary>
		/// IsLocalAuthEnabled and IsLocalUsersAndGroupsEnabled are separate fields with separate
		/// flags, and nothing in this class links one to the other.
		/// </summary>
		private System.Nullable<bool> IsLocalAuthEnabledField;
		private System.Nullable<bool> IsLocalUsersAndGroupsEnabledField;
		/// <summary>
		/// Unlike the neighbouring flags this one is a string, so its Specified flag tracks null
		/// rather than HasValue.
		/// </summary>
		private string IsReadOnlyDeleteEnabledField;
		private System.Nullable<bool> IsReferralEnabledField;
		private System.Nullable<bool> IsSearchShortNamesEnabledField;
		private System.Nullable<bool> IsShadowcopyEnabledField;
		private System.Nullable<bool> IsSmb2EnabledField;
		private System.Nullable<bool> IsSmb3EnabledField;
		private System.Nullable<bool> IsTrustedDomainEnumSearchEnabledField;
		private System.Nullable<bool> IsUnixExtensionsEnabledField;
		private System.Nullable<bool> IsUnixNtAclEnabledField;
		private System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabledField;
		private System.Nullable<long> MaxFileWriteZeroLengthField;
		private System.Nullable<int> MaxMpxField;
		private System.Nullable<long> MaxOpensSameFilePerTreeField;
		private System.Nullable<long> MaxSameTreeConnectPerSessionField;
		private System.Nullable<long> MaxSameUserSessionsPerConnectionField;
		private System.Nullable<long> MaxWatchesSetPerTreeField;
		/// <summary>
		/// ReadGrantsExecute and RestrictAnonymous are strings with no Specified flag, so the
		/// serializer writes them whenever they are non-null.
		/// </summary>
		private string ReadGrantsExecuteField;
		private string RestrictAnonymousField;
		/// <summary>
		/// Zero lies inside ShadowcopyDirDepth's Range, so 0 is a real value that gets sent, unlike
		/// null, which sends nothing.
		/// </summary>
		private System.Nullable<long> ShadowcopyDirDepthField;
		private System.Nullable<int> Smb1MaxBufferSizeField;
		/// <summary>
		/// A null array omits the wins-servers element entirely, while an empty array writes an
		/// empty wrapper element.
		/// </summary>
		private string[] WinsServersField;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("client-session-timeout")]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> ClientSessionTimeout {
			get {
				// The getter returns the stored field with no default substituted, so on a newly
				// built request this reads null and the flag reads false.
				return this.ClientSessionTimeoutField;
			}
			// Setting null clears the Specified flag as well, so the element drops out of the
			// request instead of being sent empty.
			set {
				// Worked case: assigning 600 stores 600 and sets ClientSessionTimeoutSpecified to
				// true, so the request carries client-session-timeout with 600. Assigning -1 is
				// stored the same way, because the setter does no range check; only the Range
				// attribute marks it as out of bounds.
				this.ClientSessionTimeoutField = value;
				// XmlSerializer reads the matching public Specified field to decide whether to
				// write the element; the setter keeps the two in step.
				this.ClientSessionTimeoutSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool ClientSessionTimeoutSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("default-unix-group")]
		public string DefaultUnixGroup {
			get {
				return this.DefaultUnixGroupField;
			}
			set {
				// Only the field is assigned here. With no Specified flag, whether the element
				// appears depends solely on whether the string is null.
				this.DefaultUnixGroupField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("default-unix-user")]
		public string DefaultUnixUser {
			get {
				return this.DefaultUnixUserField;
			}
			set {
				this.DefaultUnixUserField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("file-system-sector-size")]
		public string FileSystemSectorSize {
			get {
				return this.FileSystemSectorSizeField;
			}
			set {
				// Non-numeric or empty text is stored unchanged by this setter, and an empty
				// string still produces an element.
				this.FileSystemSectorSizeField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("guest-unix-user")]
		public string GuestUnixUser {
			get {
				return this.GuestUnixUserField;
			}
			set {
				this.GuestUnixUserField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-admin-users-mapped-to-root-enabled")]
		public System.Nullable<bool> IsAdminUsersMappedToRootEnabled {
			// Reading returns null when the option was never set, which is distinct from false.
			get {
				return this.IsAdminUsersMappedToRootEnabledField;
			}
			set {
				this.IsAdminUsersMappedToRootEnabledField = value;
				// Assigning false makes HasValue true, so the flag is set and the element is sent
				// with false. Only assigning null clears the flag.
				this.IsAdminUsersMappedToRootEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsAdminUsersMappedToRootEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-advanced-sparse-file-support-enabled")]
		public System.Nullable<bool> IsAdvancedSparseFileSupportEnabled {
			get {
				return this.IsAdvancedSparseFileSupportEnabledField;
			}
			set {
				this.IsAdvancedSparseFileSupportEnabledField = value;
				this.IsAdvancedSparseFileSupportEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsAdvancedSparseFileSupportEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-advertise-dfs-enabled")]
		public System.Nullable<bool> IsAdvertiseDfsEnabled {
			get {
				return this.IsAdvertiseDfsEnabledField;
			}
			set {
				this.IsAdvertiseDfsEnabledField = value;
				this.IsAdvertiseDfsEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsAdvertiseDfsEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-copy-offload-direct-copy-enabled")]
		public System.Nullable<bool> IsCopyOffloadDirectCopyEnabled {
			get {
				return this.IsCopyOffloadDirectCopyEnabledField;
			}
			set {
				// This flag and IsCopyOffloadEnabled are independent properties, and setting one
				// does not touch the other. A request may therefore carry either, both or neither.
				this.IsCopyOffloadDirectCopyEnabledField = value;
				this.IsCopyOffloadDirectCopyEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsCopyOffloadDirectCopyEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-copy-offload-enabled")]
		public System.Nullable<bool> IsCopyOffloadEnabled {
			get {
				return this.IsCopyOffloadEnabledField;
			}
			set {
				this.IsCopyOffloadEnabledField = value;
				this.IsCopyOffloadEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsCopyOffloadEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-dac-enabled")]
		public System.Nullable<bool> IsDacEnabled {
			get {
				return this.IsDacEnabledField;
			}
			set {
				this.IsDacEnabledField = value;
				this.IsDacEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsDacEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-exportpolicy-enabled")]
		public System.Nullable<bool> IsExportpolicyEnabled {
			get {
				return this.IsExportpolicyEnabledField;
			}
			set {
				this.IsExportpolicyEnabledField = value;
				this.IsExportpolicyEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsExportpolicyEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-fake-open-enabled")]
		public System.Nullable<bool> IsFakeOpenEnabled {
			get {
				return this.IsFakeOpenEnabledField;
			}
			set {
				this.IsFakeOpenEnabledField = value;
				this.IsFakeOpenEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsFakeOpenEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-local-auth-enabled")]
		public System.Nullable<bool> IsLocalAuthEnabled {
			get {
				return this.IsLocalAuthEnabledField;
			}
			set {
				this.IsLocalAuthEnabledField = value;
				this.IsLocalAuthEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsLocalAuthEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-local-users-and-groups-enabled")]
		public System.Nullable<bool> IsLocalUsersAndGroupsEnabled {
			get {
				return this.IsLocalUsersAndGroupsEnabledField;
			}
			set {
				this.IsLocalUsersAndGroupsEnabledField = value;
				this.IsLocalUsersAndGroupsEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsLocalUsersAndGroupsEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-read-only-delete-enabled")]
		public string IsReadOnlyDeleteEnabled {
			// The getter returns the raw string, so callers see whatever text was set rather than
			// a parsed bool.
			get {
				return this.IsReadOnlyDeleteEnabledField;
			}
			set {
				this.IsReadOnlyDeleteEnabledField = value;
				// An empty string still counts as specified and is sent as an empty element; only
				// null omits it.
				this.IsReadOnlyDeleteEnabledSpecified = (value != null? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsReadOnlyDeleteEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-referral-enabled")]
		public System.Nullable<bool> IsReferralEnabled {
			get {
				return this.IsReferralEnabledField;
			}
			set {
				this.IsReferralEnabledField = value;
				this.IsReferralEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsReferralEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-search-short-names-enabled")]
		public System.Nullable<bool> IsSearchShortNamesEnabled {
			get {
				return this.IsSearchShortNamesEnabledField;
			}
			set {
				this.IsSearchShortNamesEnabledField = value;
				this.IsSearchShortNamesEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsSearchShortNamesEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-shadowcopy-enabled")]
		public System.Nullable<bool> IsShadowcopyEnabled {
			get {
				return this.IsShadowcopyEnabledField;
			}
			set {
				this.IsShadowcopyEnabledField = value;
				this.IsShadowcopyEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsShadowcopyEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-smb2-enabled")]
		public System.Nullable<bool> IsSmb2Enabled {
			get {
				return this.IsSmb2EnabledField;
			}
			set {
				// IsSmb2Enabled and IsSmb3Enabled are set and sent separately, and this class puts
				// no constraint between them, so each must be assigned on its own to change it.
				this.IsSmb2EnabledField = value;
				this.IsSmb2EnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsSmb2EnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-smb3-enabled")]
		public System.Nullable<bool> IsSmb3Enabled {
			get {
				return this.IsSmb3EnabledField;
			}
			set {
				this.IsSmb3EnabledField = value;
				this.IsSmb3EnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsSmb3EnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-trusted-domain-enum-search-enabled")]
		public System.Nullable<bool> IsTrustedDomainEnumSearchEnabled {
			get {
				return this.IsTrustedDomainEnumSearchEnabledField;
			}
			set {
				this.IsTrustedDomainEnumSearchEnabledField = value;
				this.IsTrustedDomainEnumSearchEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsTrustedDomainEnumSearchEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-unix-extensions-enabled")]
		public System.Nullable<bool> IsUnixExtensionsEnabled {
			get {
				return this.IsUnixExtensionsEnabledField;
			}
			set {
				this.IsUnixExtensionsEnabledField = value;
				this.IsUnixExtensionsEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsUnixExtensionsEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-unix-nt-acl-enabled")]
		public System.Nullable<bool> IsUnixNtAclEnabled {
			get {
				return this.IsUnixNtAclEnabledField;
			}
			set {
				this.IsUnixNtAclEnabledField = value;
				this.IsUnixNtAclEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsUnixNtAclEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("is-use-junctions-as-reparse-points-enabled")]
		public System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabled {
			get {
				return this.IsUseJunctionsAsReparsePointsEnabledField;
			}
			set {
				this.IsUseJunctionsAsReparsePointsEnabledField = value;
				this.IsUseJunctionsAsReparsePointsEnabledSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool IsUseJunctionsAsReparsePointsEnabledSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-file-write-zero-length")]
        [Range(4096L, 2147483648L)]
		public System.Nullable<long> MaxFileWriteZeroLength {
			// The range 4096 to 2147483648 exceeds int, which is why this value is held as a long.
			get {
				return this.MaxFileWriteZeroLengthField;
			}
			set {
				// Bounds trace: 4096 is the smallest accepted value and 4095 falls outside. The
				// top, 2147483648, is int.MaxValue (2147483647) plus one. The setter stores
				// out-of-range values without checking them.
				this.MaxFileWriteZeroLengthField = value;
				this.MaxFileWriteZeroLengthSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxFileWriteZeroLengthSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-mpx")]
        [Range(2L, 65535L)]
		public System.Nullable<int> MaxMpx {
			// MaxMpx and Smb1MaxBufferSize are int because their upper bound of 65535 fits; values
			// outside the declared range fail validation.
			get {
				return this.MaxMpxField;
			}
			set {
				// Under the Range of 2 to 65535, both 0 and 1 fall outside. Because the type is
				// int?, a long value must be cast before it can be assigned here.
				this.MaxMpxField = value;
				this.MaxMpxSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxMpxSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-opens-same-file-per-tree")]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> MaxOpensSameFilePerTree {
			get {
				return this.MaxOpensSameFilePerTreeField;
			}
			set {
				// An explicit 0 is inside the 0 to 4294967295 range and is sent as a value. That
				// differs from null, where the element is left out.
				this.MaxOpensSameFilePerTreeField = value;
				this.MaxOpensSameFilePerTreeSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxOpensSameFilePerTreeSpecified;

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-same-tree-connect-per-session")]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> MaxSameTreeConnectPerSession {
			get {
				return this.MaxSameTreeConnectPerSessionField;
			}
			set {
				this.MaxSameTreeConnectPerSessionField = value;
				this.MaxSameTreeConnectPerSessionSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxSameTreeConnectPerSessionSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-same-user-sessions-per-connection")]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> MaxSameUserSessionsPerConnection {
			get {
				return this.MaxSameUserSessionsPerConnectionField;
			}
			set {
				this.MaxSameUserSessionsPerConnectionField = value;
				this.MaxSameUserSessionsPerConnectionSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxSameUserSessionsPerConnectionSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("max-watches-set-per-tree")]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> MaxWatchesSetPerTree {
			// The upper bound 4294967295 is the largest unsigned 32-bit value, so these counts are
			// held as long to reach it.
			get {
				return this.MaxWatchesSetPerTreeField;
			}
			set {
				// A negative count such as -1 fits in a long but lies below the Range minimum of
				// 0, and the setter still stores it and raises the flag.
				this.MaxWatchesSetPerTreeField = value;
				this.MaxWatchesSetPerTreeSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool MaxWatchesSetPerTreeSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("read-grants-execute")]
		public string ReadGrantsExecute {
			get {
				return this.ReadGrantsExecuteField;
			}
			set {
				this.ReadGrantsExecuteField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("restrict-anonymous")]
		public string RestrictAnonymous {
			// Any text is accepted and stored here. This class does not limit RestrictAnonymous to
			// particular values.
			get {
				return this.RestrictAnonymousField;
			}
			set {
				this.RestrictAnonymousField = value;
			}
		}
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("shadowcopy-dir-depth")]
        [Range(0L, 4294967295L)]
		public System.Nullable<long> ShadowcopyDirDepth {
			get {
				return this.ShadowcopyDirDepthField;
			}
			set {
				// Setting 3 stores 3 and raises ShadowcopyDirDepthSpecified, producing
				// shadowcopy-dir-depth with 3. Setting null afterwards removes the element again.
				this.ShadowcopyDirDepthField = value;
				this.ShadowcopyDirDepthSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool ShadowcopyDirDepthSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("smb1-max-buffer-size")]
        [Range(4356L, 65535L)]
		public System.Nullable<int> Smb1MaxBufferSize {
			// The lower bound is 4356, not zero, so a small buffer size is rejected before the
			// request is sent.
			get {
				return this.Smb1MaxBufferSizeField;
			}
			set {
				// Trace: 4356 and 65535 are the accepted ends, and 4355 and 65536 both fall
				// outside. The setter stores them anyway, and only the Range attribute marks them
				// as out of bounds.
				this.Smb1MaxBufferSizeField = value;
				this.Smb1MaxBufferSizeSpecified = (value.HasValue? true : false);
			}
		}

        /// <remarks/>
        [XmlIgnore]
		public bool Smb1MaxBufferSizeSpecified;
		
        /// <remarks/>
		[System.Xml.Serialization.XmlArrayAttribute("wins-servers")]
		[System.Xml.Serialization.XmlArrayItemAttribute("inet-address")]
		public string[] WinsServers {
			// The array is stored and returned as the same reference, so changes made by the
			// caller after setting it show up in the request.
			get {
				return this.WinsServersField;
			}
			set {
				// Each array entry becomes one inet-address child of wins-servers, so an array of
				// two addresses yields two children. The entries are plain strings and their
				// content is not checked here.
				this.WinsServersField = value;
			}
		}
	}

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult {
    }
}
