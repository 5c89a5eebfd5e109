/*
 * Describes one nfs-service-modify request as an object that XmlSerializer turns into XML, with
 * the response typed as NfsServiceModifyResult through the NaApi base class. A caller creates an
 * instance and assigns only the settings to change; members left at their defaults produce no
 * element. Each nullable value setting pairs a private backing field with a public flag, and its
 * setter keeps that flag equal to "value is not null". The string settings and the encryption-type
 * array mark absence by being null. Numeric settings carry Range attributes that declare their
 * accepted bounds, while the setters accept any value.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	
	/// <summary>
	/// Request body for nfs-service-modify. Each nullable setting has a matching public "Specified"
	/// flag that XmlSerializer reads to decide whether to write the element, so only settings the
	/// caller assigned reach the server and everything else is left as it is.
	/// </summary>
	[XmlRoot("nfs-service-modify")]
	public class NfsServiceModify : NaApi<NfsServiceModifyResult> {
		/// <summary>
		/// Value and flag are kept in step only by the property setter; writing
		/// AuthSysExtendedGroupsSpecified directly can emit an element whose value is null or drop
		/// one that was set.
		/// </summary>
		private bool? AuthSysExtendedGroupsField;



		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; the serializer still uses it through the
		/// "Specified" naming pattern.
		/// </summary>
		[XmlIgnore()]
		public bool AuthSysExtendedGroupsSpecified;
		
		/// <summary>
		/// String settings have no Specified flag: a null string is simply not written, so null
		/// means "leave unchanged", while an empty string is still sent.
		/// </summary>
		private string ChownModeField;
		
		/// <summary>
		/// Like the other string settings, it is written whenever it is non-null, so null is the
		/// only way to keep default-windows-group out of the request.
		/// </summary>
		private string DefaultWindowsGroupField;
		
		/// <summary>
		/// Independent of DefaultWindowsGroupField: assigning one never sets or clears the other,
		/// so each must be assigned on its own.
		/// </summary>
		private string DefaultWindowsUserField;
		
		/// <summary>
		/// A new object starts with null here and EnableEjukeboxSpecified false, so nothing is
		/// written for this setting until the setter runs.
		/// </summary>
		private bool? EnableEjukeboxField;



		/// <summary>
		/// Testing this flag or testing EnableEjukebox for null gives the same answer, as long as
		/// only the property setter changes them.
		/// </summary>
		[XmlIgnore()]
		public bool EnableEjukeboxSpecified;
		
		/// <summary>
		/// Limit is checked by the Range attribute on the property, 32 to 1024 inclusive; for
		/// example 16 or 2048 is rejected.
		/// </summary>
		private int? ExtendedGroupsLimitField;



		/// <summary>
		/// Assigning 0 still makes this true, because only null turns the flag off; zero counts as
		/// a value, not as an absence.
		/// </summary>
		[XmlIgnore()]
		public bool ExtendedGroupsLimitSpecified;
		
		/// <summary>
		/// Once false is assigned, it is a request to turn the setting off, not to skip it: the
		/// flag becomes true and the element carries false.
		/// </summary>
		private bool? IsMountRootonlyEnabledField;



		[XmlIgnore()]
		public bool IsMountRootonlyEnabledSpecified;
		
		/// <summary>
		/// Nullable, so three states are possible: null is not sent, while false and true are both
		/// sent.
		/// </summary>
		private bool? IsNetgroupDnsDomainSearchField;



		[XmlIgnore()]
		public bool IsNetgroupDnsDomainSearchSpecified;
		
		private bool? IsNfsAccessEnabledField;



		[XmlIgnore()]
		public bool IsNfsAccessEnabledSpecified;
		
		private bool? IsNfsRootonlyEnabledField;



		[XmlIgnore()]
		public bool IsNfsRootonlyEnabledSpecified;
		
		/// <summary>
		/// No link to the NFSv3 or NFSv4 settings exists in this class; enabling one version never
		/// assigns another.
		/// </summary>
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
		
		/// <summary>
		/// The NFSv4.0 and NFSv4.1 settings are separate fields, so assigning the 4.0 ACL setting
		/// leaves IsNfsv41AclEnabledField null unless it is assigned too.
		/// </summary>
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
		
		/// <summary>
		/// Kept apart from IsNfsv41PnfsEnabledField; this class sends whatever combination of the
		/// two the caller assigns, without checking it.
		/// </summary>
		private bool? IsNfsv41PnfsStripedVolumesEnabledField;



		[XmlIgnore()]
		public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
		
		private bool? IsNfsv41ReadDelegationEnabledField;



		[XmlIgnore()]
		public bool IsNfsv41ReadDelegationEnabledSpecified;
		
		private bool? IsNfsv41ReferralsEnabledField;



		[XmlIgnore()]
		public bool IsNfsv41ReferralsEnabledSpecified;
		
		private bool? IsNfsv41StateProtectionEnabledField;



		[XmlIgnore()]
		public bool IsNfsv41StateProtectionEnabledSpecified;
		
		private bool? IsNfsv41WriteDelegationEnabledField;



		[XmlIgnore()]
		public bool IsNfsv41WriteDelegationEnabledSpecified;
		
		private bool? IsValidateQtreeExportEnabledField;



		[XmlIgnore()]
		public bool IsValidateQtreeExportEnabledSpecified;
		
		private bool? IsVstorageEnabledField;



		[XmlIgnore()]
		public bool IsVstorageEnabledSpecified;
		
		/// <summary>
		/// Sent as its own element; this class does not require DefaultWindowsUser to be assigned
		/// when this is true.
		/// </summary>
		private bool? MapUnknownUidToDefaultWindowsUserField;



		[XmlIgnore()]
		public bool MapUnknownUidToDefaultWindowsUserSpecified;
		
		/// <summary>
		/// Port settings in this class share the range 1 to 65535, so zero is not accepted as a
		/// port.
		/// </summary>
		private int? MountdPortField;



		/// <summary>
		/// Example: MountdPort = 20000 stores 20000 and sets this flag to true, so mountd-port is
		/// written as 20000.
		/// </summary>
		[XmlIgnore()]
		public bool MountdPortSpecified;
		
		/// <summary>
		/// Written verbatim when non-null; this class does not check the string against any list of
		/// allowed protocol names.
		/// </summary>
		private string NameServiceLookupProtocolField;
		
		/// <summary>
		/// Stored as int because its declared upper bound of 1024 fits easily, unlike the
		/// long-typed seconds fields.
		/// </summary>
		private int? Nfsv4AclMaxAcesField;



		[XmlIgnore()]
		public bool Nfsv4AclMaxAcesSpecified;
		
		/// <summary>
		/// Stored as long because the accepted range reaches 4294967295, the largest unsigned
		/// 32-bit value, which does not fit in int.
		/// </summary>
		private long? Nfsv4GraceSecondsField;



		[XmlIgnore()]
		public bool Nfsv4GraceSecondsSpecified;
		
		/// <summary>
		/// The text is neither trimmed nor checked here; it reaches nfsv4-id-domain exactly as
		/// assigned.
		/// </summary>
		private string Nfsv4IdDomainField;
		
		/// <summary>
		/// Same type and range as Nfsv4GraceSecondsField; no rule here relates the lease and grace
		/// values to each other.
		/// </summary>
		private long? Nfsv4LeaseSecondsField;



		[XmlIgnore()]
		public bool Nfsv4LeaseSecondsSpecified;
		
		/// <summary>
		/// Sent only when non-null, independently of the name and time parts, so assigning the
		/// domain alone writes only this element.
		/// </summary>
		private string Nfsv41ImplementationIdDomainField;
		
		private string Nfsv41ImplementationIdNameField;
		
		/// <summary>
		/// Has no Range attribute, so the only limits on it are those of long itself.
		/// </summary>
		private long? Nfsv41ImplementationIdTimeField;



		/// <summary>
		/// Unlike the other flags this one is an auto-property, not a field; XmlSerializer accepts
		/// either form for the Specified pattern.
		/// </summary>
		[XmlIgnore()]
		public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
		
		/// <summary>
		/// Uses the same flag pattern as the other settings; the 1 to 2000 bound sits on the
		/// property.
		/// </summary>
		private int? Nfsv4xSessionNumSlotsField;



		[XmlIgnore()]
		public bool Nfsv4xSessionNumSlotsSpecified;
		
		private int? Nfsv4xSessionSlotReplyCacheSizeField;



		[XmlIgnore()]
		public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
		
		/// <summary>
		/// Each port setting is independent; assigning the same number to NlmPort and NsmPort is
		/// not detected here.
		/// </summary>
		private int? NlmPortField;



		[XmlIgnore()]
		public bool NlmPortSpecified;
		
		private int? NsmPortField;



		[XmlIgnore()]
		public bool NsmPortSpecified;
		
		/// <summary>
		/// Written verbatim when non-null; this class enforces no set of accepted words.
		/// </summary>
		private string NtfsUnixSecurityOpsField;
		
		/// <summary>
		/// Null array writes no permitted-enc-types element; an empty array writes an empty wrapper
		/// element, which is not the same request.
		/// </summary>
		private string[] PermittedEncTypesField;
		
		/// <summary>
		/// Uses long for the same reason as the seconds fields: its declared bound is 4294967295.
		/// </summary>
		private long? RpcsecCtxHighField;



		[XmlIgnore()]
		public bool RpcsecCtxHighSpecified;
		
		/// <summary>
		/// Independent of RpcsecCtxHighField; no ordering between the two values is enforced here.
		/// </summary>
		private long? RpcsecCtxIdleField;



		[XmlIgnore()]
		public bool RpcsecCtxIdleSpecified;
		
		private int? RquotadPortField;



		[XmlIgnore()]
		public bool RquotadPortSpecified;
		
		/// <summary>
		/// Like every bool? setting here, null means not sent and false means sent as false.
		/// </summary>
		private bool? ShowmountField;



		[XmlIgnore()]
		public bool ShowmountSpecified;
		
		/// <summary>
		/// Setting null clears both value and flag, so the element is dropped from the request
		/// again.
		/// </summary>
		[XmlElement("auth-sys-extended-groups")]
		public bool? AuthSysExtendedGroups {
			get {
				return this.AuthSysExtendedGroupsField;
			}
			set {
				this.AuthSysExtendedGroupsField = value;
				// Example: assigning true stores true and turns the flag on, so the serializer
				// writes auth-sys-extended-groups with true.
				this.AuthSysExtendedGroupsSpecified = (value != null);
			}
		}
		
		[XmlElement("chown-mode")]
		public string ChownMode {
			get {
				return this.ChownModeField;
			}
			set {
				// The setter stores the string as given, with no trimming or validation, so
				// leading or trailing spaces reach the server.
				this.ChownModeField = value;
			}
		}
		
		[XmlElement("default-windows-group")]
		public string DefaultWindowsGroup {
			get {
				return this.DefaultWindowsGroupField;
			}
			set {
				this.DefaultWindowsGroupField = value;
			}
		}
		
		[XmlElement("default-windows-user")]
		public string DefaultWindowsUser {
			get {
				return this.DefaultWindowsUserField;
			}
			set {
				this.DefaultWindowsUserField = value;
			}
		}
		
		[XmlElement("enable-ejukebox")]
		public bool? EnableEjukebox {
			get {
				return this.EnableEjukeboxField;
			}
			set {
				this.EnableEjukeboxField = value;
				// Only null turns the flag off; false keeps it on, so assigning false sends
				// enable-ejukebox with false.
				this.EnableEjukeboxSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Range here is only a declaration; it takes effect only where the validation code checks
		/// it, not in the setter.
		/// </summary>
		[XmlElement("extended-groups-limit")]
		[Range(32, 1024)]
		public int? ExtendedGroupsLimit {
			get {
				return this.ExtendedGroupsLimitField;
			}
			set {
				this.ExtendedGroupsLimitField = value;
				// Example: assigning 64 stores 64 and marks it specified, so extended-groups-limit
				// is written as 64, which lies inside 32 to 1024.
				this.ExtendedGroupsLimitSpecified = (value != null);
			}
		}
		
		[XmlElement("is-mount-rootonly-enabled")]
		public bool? IsMountRootonlyEnabled {
			get {
				return this.IsMountRootonlyEnabledField;
			}
			set {
				this.IsMountRootonlyEnabledField = value;
				this.IsMountRootonlyEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-netgroup-dns-domain-search")]
		public bool? IsNetgroupDnsDomainSearch {
			get {
				return this.IsNetgroupDnsDomainSearchField;
			}
			set {
				this.IsNetgroupDnsDomainSearchField = value;
				this.IsNetgroupDnsDomainSearchSpecified = (value != null);
			}
		}
		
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
		
		[XmlElement("is-nfs-rootonly-enabled")]
		public bool? IsNfsRootonlyEnabled {
			get {
				return this.IsNfsRootonlyEnabledField;
			}
			set {
				this.IsNfsRootonlyEnabledField = value;
				this.IsNfsRootonlyEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-nfsv2-enabled")]
		public bool? IsNfsv2Enabled {
			get {
				return this.IsNfsv2EnabledField;
			}
			set {
				this.IsNfsv2EnabledField = value;
				// Assigning false writes is-nfsv2-enabled with false, an explicit request that
				// differs from leaving the setting null.
				this.IsNfsv2EnabledSpecified = (value != null);
			}
		}
		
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
				// Each setter touches only its own value and flag; no other setting changes as a
				// side effect.
				this.IsNfsv40EnabledSpecified = (value != null);
			}
		}
		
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
		
		[XmlElement("is-nfsv41-read-delegation-enabled")]
		public bool? IsNfsv41ReadDelegationEnabled {
			get {
				return this.IsNfsv41ReadDelegationEnabledField;
			}
			set {
				this.IsNfsv41ReadDelegationEnabledField = value;
				this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
			}
		}
		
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
		
		[XmlElement("is-nfsv41-write-delegation-enabled")]
		public bool? IsNfsv41WriteDelegationEnabled {
			get {
				return this.IsNfsv41WriteDelegationEnabledField;
			}
			set {
				this.IsNfsv41WriteDelegationEnabledField = value;
				this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
			}
		}
		
		[XmlElement("is-validate-qtree-export-enabled")]
		public bool? IsValidateQtreeExportEnabled {
			get {
				return this.IsValidateQtreeExportEnabledField;
			}
			set {
				this.IsValidateQtreeExportEnabledField = value;
				this.IsValidateQtreeExportEnabledSpecified = (value != null);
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
		
		[XmlElement("map-unknown-uid-to-default-windows-user")]
		public bool? MapUnknownUidToDefaultWindowsUser {
			get {
				return this.MapUnknownUidToDefaultWindowsUserField;
			}
			set {
				this.MapUnknownUidToDefaultWindowsUserField = value;
				this.MapUnknownUidToDefaultWindowsUserSpecified = (value != null);
			}
		}
		
		[XmlElement("mountd-port")]
		[Range(1, 65535)]
		public int? MountdPort {
			get {
				return this.MountdPortField;
			}
			set {
				this.MountdPortField = value;
				// The flag depends only on null, so 0 and 70000 both set it, even though both fall
				// outside 1 to 65535.
				this.MountdPortSpecified = (value != null);
			}
		}
		
		[XmlElement("name-service-lookup-protocol")]
		public string NameServiceLookupProtocol {
			get {
				return this.NameServiceLookupProtocolField;
			}
			set {
				// Reading returns exactly what was last assigned, or null on a new object.
				this.NameServiceLookupProtocolField = value;
			}
		}
		
		/// <summary>
		/// Accepted ACE limit is 192 to 1024 inclusive.
		/// </summary>
		[XmlElement("nfsv4-acl-max-aces")]
		[Range(192, 1024)]
		public int? Nfsv4AclMaxAces {
			get {
				return this.Nfsv4AclMaxAcesField;
			}
			set {
				this.Nfsv4AclMaxAcesField = value;
				// Example: 512 lies within 192 to 1024 and is written as nfsv4-acl-max-aces 512;
				// 100 would fall below the declared floor.
				this.Nfsv4AclMaxAcesSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Zero is inside the range, so 0 seconds is sent as a real value and is not treated as
		/// "unset".
		/// </summary>
		[XmlElement("nfsv4-grace-seconds")]
		[Range(0, 4294967295)]
		public long? Nfsv4GraceSeconds {
			get {
				return this.Nfsv4GraceSecondsField;
			}
			set {
				this.Nfsv4GraceSecondsField = value;
				// Example: 90 is stored as 90 and written as nfsv4-grace-seconds 90; 4294967295 is
				// the largest value the attribute admits.
				this.Nfsv4GraceSecondsSpecified = (value != null);
			}
		}
		
		[XmlElement("nfsv4-id-domain")]
		public string Nfsv4IdDomain {
			get {
				return this.Nfsv4IdDomainField;
			}
			set {
				// Stores the caller's string unchanged; no check of the domain format happens
				// here.
				this.Nfsv4IdDomainField = value;
			}
		}
		
		[XmlElement("nfsv4-lease-seconds")]
		[Range(0, 4294967295)]
		public long? Nfsv4LeaseSeconds {
			get {
				return this.Nfsv4LeaseSecondsField;
			}
			set {
				this.Nfsv4LeaseSecondsField = value;
				// A negative number such as -1 fits in long, so it is stored and flagged here,
				// although it lies below the declared floor of 0.
				this.Nfsv4LeaseSecondsSpecified = (value != null);
			}
		}
		
		[XmlElement("nfsv41-implementation-id-domain")]
		public string Nfsv41ImplementationIdDomain {
			get {
				return this.Nfsv41ImplementationIdDomainField;
			}
			set {
				// Independent of the name and time setters; assigning one leaves the other two as
				// they were.
				this.Nfsv41ImplementationIdDomainField = value;
			}
		}
		
		[XmlElement("nfsv41-implementation-id-name")]
		public string Nfsv41ImplementationIdName {
			get {
				return this.Nfsv41ImplementationIdNameField;
			}
			set {
				// Setting null drops only nfsv41-implementation-id-name; the domain and time
				// elements are unaffected.
				this.Nfsv41ImplementationIdNameField = value;
			}
		}
		
		[XmlElement("nfsv41-implementation-id-time")]
		public long? Nfsv41ImplementationIdTime {
			// The getter reads the private field, not the flag property; the two can disagree only
			// if the flag is assigned directly.
			get {
				return this.Nfsv41ImplementationIdTimeField;
			}
			set {
				this.Nfsv41ImplementationIdTimeField = value;
				// Same rule as the other setters: the flag is true exactly when a value is
				// present.
				this.Nfsv41ImplementationIdTimeSpecified = ((value) != null);
			}
		}
		
		/// <summary>
		/// Slot count range 1 to 2000; zero slots is rejected.
		/// </summary>
		[XmlElement("nfsv4x-session-num-slots")]
		[Range(1, 2000)]
		public int? Nfsv4xSessionNumSlots {
			get {
				return this.Nfsv4xSessionNumSlotsField;
			}
			set {
				this.Nfsv4xSessionNumSlotsField = value;
				// Example: 180 falls inside 1 to 2000, so it is stored and written as
				// nfsv4x-session-num-slots 180.
				this.Nfsv4xSessionNumSlotsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Reply cache size range 512 to 4096 inclusive.
		/// </summary>
		[XmlElement("nfsv4x-session-slot-reply-cache-size")]
		[Range(512, 4096)]
		public int? Nfsv4xSessionSlotReplyCacheSize {
			get {
				return this.Nfsv4xSessionSlotReplyCacheSizeField;
			}
			set {
				this.Nfsv4xSessionSlotReplyCacheSizeField = value;
				// Example: 1024 lies in 512 to 4096 and is sent as is; 256 would fall below the
				// declared floor.
				this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
			}
		}
		
		[XmlElement("nlm-port")]
		[Range(1, 65535)]
		public int? NlmPort {
			get {
				return this.NlmPortField;
			}
			set {
				this.NlmPortField = value;
				// Ports are held as int? rather than a 16-bit type, so values above 65535 can be
				// stored here.
				this.NlmPortSpecified = (value != null);
			}
		}
		
		[XmlElement("nsm-port")]
		[Range(1, 65535)]
		public int? NsmPort {
			get {
				return this.NsmPortField;
			}
			set {
				this.NsmPortField = value;
				// Follows the same rule as NlmPort: setting null removes nsm-port from the
				// request.
				this.NsmPortSpecified = (value != null);
			}
		}
		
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
		/// Each entry is written as a child "string" element inside permitted-enc-types.
		/// </summary>
		[XmlArray("permitted-enc-types")]
		[XmlArrayItem("string")]
		public string[] PermittedEncTypes {
			// Returns the stored array reference itself, so changing its entries after assignment
			// changes what is serialized.
			get {
				return this.PermittedEncTypesField;
			}
			set {
				// The array is stored by reference, not copied, and it has no Specified flag. An
				// array of two entries is written as permitted-enc-types holding two string
				// children, in array order.
				this.PermittedEncTypesField = value;
			}
		}
		
		[XmlElement("rpcsec-ctx-high")]
		[Range(0, 4294967295)]
		public long? RpcsecCtxHigh {
			get {
				return this.RpcsecCtxHighField;
			}
			set {
				this.RpcsecCtxHighField = value;
				// Example: 3600 is stored, flagged and written as rpcsec-ctx-high 3600.
				this.RpcsecCtxHighSpecified = (value != null);
			}
		}
		
		[XmlElement("rpcsec-ctx-idle")]
		[Range(0, 4294967295)]
		public long? RpcsecCtxIdle {
			get {
				return this.RpcsecCtxIdleField;
			}
			set {
				this.RpcsecCtxIdleField = value;
				// Follows the same pattern as RpcsecCtxHigh; assigning null afterwards removes
				// rpcsec-ctx-idle again.
				this.RpcsecCtxIdleSpecified = (value != null);
			}
		}
		
		[XmlElement("rquotad-port")]
		[Range(1, 65535)]
		public int? RquotadPort {
			get {
				return this.RquotadPortField;
			}
			set {
				this.RquotadPortField = value;
				// Example: 4049 lies inside 1 to 65535, so rquotad-port is written as 4049.
				this.RquotadPortSpecified = (value != null);
			}
		}
		
		[XmlElement("showmount")]
		public bool? Showmount {
			get {
				return this.ShowmountField;
			}
			set {
				this.ShowmountField = value;
				// Like every setter here, this one changes only its own value and flag, so the
				// order in which properties are assigned does not change the request.
				this.ShowmountSpecified = (value != null);
			}
		}
	}
}
