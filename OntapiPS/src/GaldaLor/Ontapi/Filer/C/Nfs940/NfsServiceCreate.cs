using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Nfs940
{
	/// <summary>
	/// <para>NfsServiceCreate</para>
	/// </summary>
	[XmlRoot("nfs-service-create")]
	public class NfsServiceCreate : NaApi<NfsServiceCreateResult>
	{

		/// <summary>
		/// Each optional value pairs a nullable backing field with a Specified flag. The setter
		/// keeps the two in step: a non-null value sets the flag, and null clears it. Only options
		/// the caller actually assigned are then written to the request.
		/// </summary>
		private bool? _authSysExtendedGroups;
		/// <summary>
		/// <para>access to Auth_Sys extended groups for Name Based security</para>
		/// </summary>
		[XmlElement("auth-sys-extended-groups")]
		public bool? AuthSysExtendedGroups { get { return _authSysExtendedGroups; } set { _authSysExtendedGroups = value; AuthSysExtendedGroupsSpecified = value.HasValue; } }
		/// <summary>
		/// XmlSerializer reads a member named after another member plus "Specified" as that
		/// member's emit switch. XmlIgnore keeps the switch itself out of the request. Renaming
		/// either member breaks the pairing, and the option is then sent on every call or never.
		/// </summary>
		[XmlIgnore]
		public bool AuthSysExtendedGroupsSpecified;

		/// <summary>
		/// The bounds are given as long so one attribute shape covers both int and long options.
		/// Both bounds here fit in int, whose maximum is 2147483647, so the property can stay int.
		/// </summary>
		private int? _cachedCredHarvestTimeout;
		/// <summary>
		/// <para>Credential cache harvesting timeout interval 
		/// The range of values is between 60000 and 604800000 intervals</para>
		/// </summary>
		[XmlElement("cached-cred-harvest-timeout")]
		[Range(60000L, 604800000L)]
		public int? CachedCredHarvestTimeout { get { return _cachedCredHarvestTimeout; } set { _cachedCredHarvestTimeout = value; CachedCredHarvestTimeoutSpecified = value.HasValue; } }
		/// <summary>
		/// Assigning this flag directly, instead of going through the property, can leave it out of
		/// step with the backing field.
		/// </summary>
		[XmlIgnore]
		public bool CachedCredHarvestTimeoutSpecified;

		private int? _cachedCredNegativeTtl;
		/// <summary>
		/// <para>Time to Expire for Negative Cached user credentials 
		/// The range of values is between 60000 and 604800000 intervals</para>
		/// </summary>
		[XmlElement("cached-cred-negative-ttl")]
		[Range(60000L, 604800000L)]
		public int? CachedCredNegativeTtl { get { return _cachedCredNegativeTtl; } set { _cachedCredNegativeTtl = value; CachedCredNegativeTtlSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool CachedCredNegativeTtlSpecified;

		private int? _cachedCredPositiveTtl;
		/// <summary>
		/// <para>Time to Expire for Positive Cached user credentials 
		/// The range of values is between 60000 and 604800000 intervals</para>
		/// </summary>
		[XmlElement("cached-cred-positive-ttl")]
		[Range(60000L, 604800000L)]
		public int? CachedCredPositiveTtl { get { return _cachedCredPositiveTtl; } set { _cachedCredPositiveTtl = value; CachedCredPositiveTtlSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool CachedCredPositiveTtlSpecified;

		/// <summary>
		/// This range, 30000 to 300000, is narrower than the other credential cache timeouts, which
		/// run from 60000 to 604800000. Do not copy bounds between them.
		/// </summary>
		private int? _cachedTransientErrTtl;
		/// <summary>
		/// <para>Time to Expire for Transient Error Cached user credentials 
		/// The range of values is between 30000 and 300000 intervals</para>
		/// </summary>
		[XmlElement("cached-transient-err-ttl")]
		[Range(30000L, 300000L)]
		public int? CachedTransientErrTtl { get { return _cachedTransientErrTtl; } set { _cachedTransientErrTtl = value; CachedTransientErrTtlSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool CachedTransientErrTtlSpecified;

		/// <summary>
		/// <para>Option to determine how NFS clients may use chown 
		/// Valid values :
		/// <ul>
		///   <li>"strict" - Only super-user can change the owner of a file.</li>
		///   <li>"restricted"</li>
		///   <li>"unrestricted"</li>
		/// </ul></para>
		/// </summary>
		[XmlElement("chown-mode")]
		public string ChownMode { get; set; }
		/// <summary>
		/// <para>Default Windows Group for NFSv3/v4</para>
		/// </summary>
		[XmlElement("default-windows-group")]
		public string DefaultWindowsGroup { get; set; }
		/// <summary>
		/// <para>Default Windows User for NFSv3 and NFSv4</para>
		/// </summary>
		[XmlElement("default-windows-user")]
		public string DefaultWindowsUser { get; set; }

		private bool? _enableEjukebox;
		/// <summary>
		/// <para>boolean flag for ejukebox support</para>
		/// </summary>
		[XmlElement("enable-ejukebox")]
		public bool? EnableEjukebox { get { return _enableEjukebox; } set { _enableEjukebox = value; EnableEjukeboxSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool EnableEjukeboxSpecified;

		/// <summary>
		/// Null omits the element, so the service keeps whatever limit applies on its side. Any
		/// value that is sent must lie between 32 and 1024.
		/// </summary>
		private int? _extendedGroupsLimit;
		/// <summary>
		/// <para>AUTH_SYS extended gids limit
		/// The range of values is between 32 and 1024</para>
		/// </summary>
		[XmlElement("extended-groups-limit")]
		[Range(32L, 1024L)]
		public int? ExtendedGroupsLimit { get { return _extendedGroupsLimit; } set { _extendedGroupsLimit = value; ExtendedGroupsLimitSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool ExtendedGroupsLimitSpecified;

		/// <summary>
		/// According to its description, this count only matters when grouping is on through
		/// FileSessionIoGroupingDuration. Setting only the count still sends it.
		/// </summary>
		private int? _fileSessionIoGroupingCount;
		/// <summary>
		/// <para>Number of operations to collect before transmitting a grouped
		/// or bunched set of File Session IO notifications.  This option is
		/// ignored if the value of FileSessionIoGroupingDuration is zero.
		/// If operations are received before the number collected exceeds
		/// this value and the duration is exceeded the entire bunch is sent
		/// over a notification call.  The default value is 4096.
		/// The range of values is between 1000 and 20000</para>
		/// </summary>
		[XmlElement("file-session-io-grouping-count")]
		[Range(1000L, 20000L)]
		public int? FileSessionIoGroupingCount { get { return _fileSessionIoGroupingCount; } set { _fileSessionIoGroupingCount = value; FileSessionIoGroupingCountSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool FileSessionIoGroupingCountSpecified;

		/// <summary>
		/// The description calls 0 the "no grouping" value, but the range attribute starts at 60.
		/// The two settings are sent independently of each other.
		/// </summary>
		private int? _fileSessionIoGroupingDuration;
		/// <summary>
		/// <para>Number of seconds to wait between transmitting bunched File Session
		/// IO notifications.  To enable bunching notifications, this option
		/// must be non-zero.  The default value is 0, which indicates that
		/// grouping should not occur.
		/// The range of values is between 60 and 600</para>
		/// </summary>
		[XmlElement("file-session-io-grouping-duration")]
		[Range(60L, 600L)]
		public int? FileSessionIoGroupingDuration { get { return _fileSessionIoGroupingDuration; } set { _fileSessionIoGroupingDuration = value; FileSessionIoGroupingDurationSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool FileSessionIoGroupingDurationSpecified;

		/// <summary>
		/// According to its description, this option has no effect unless the root-only setting is
		/// true. It is sent on its own regardless.
		/// </summary>
		private bool? _ignoreNtAclForRoot;
		/// <summary>
		/// <para>If true the NT ACL on the directory will be ignored when the
		/// vserver root checks for permission to traverse into the volume.
		/// This option is ignored if 'is-root-only-enabled' is false</para>
		/// </summary>
		[XmlElement("ignore-nt-acl-for-root")]
		public bool? IgnoreNtAclForRoot { get { return _ignoreNtAclForRoot; } set { _ignoreNtAclForRoot = value; IgnoreNtAclForRootSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IgnoreNtAclForRootSpecified;

		private bool? _isChecksumEnabledForReplayCache;
		/// <summary>
		/// <para>boolean to enable checksums for NFSv3 replay cache</para>
		/// </summary>
		[XmlElement("is-checksum-enabled-for-replay-cache")]
		public bool? IsChecksumEnabledForReplayCache { get { return _isChecksumEnabledForReplayCache; } set { _isChecksumEnabledForReplayCache = value; IsChecksumEnabledForReplayCacheSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsChecksumEnabledForReplayCacheSpecified;

		private bool? _isMountRootonlyEnabled;
		/// <summary>
		/// <para>boolean to enable mount rootonly</para>
		/// </summary>
		[XmlElement("is-mount-rootonly-enabled")]
		public bool? IsMountRootonlyEnabled { get { return _isMountRootonlyEnabled; } set { _isMountRootonlyEnabled = value; IsMountRootonlyEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsMountRootonlyEnabledSpecified;

		private bool? _isNetgroupDnsDomainSearch;
		/// <summary>
		/// <para>boolean to enable domain search when translating netgroups</para>
		/// </summary>
		[XmlElement("is-netgroup-dns-domain-search")]
		public bool? IsNetgroupDnsDomainSearch { get { return _isNetgroupDnsDomainSearch; } set { _isNetgroupDnsDomainSearch = value; IsNetgroupDnsDomainSearchSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNetgroupDnsDomainSearchSpecified;

		private bool? _isNfsAccessEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.x ACCESS optimization</para>
		/// </summary>
		[XmlElement("is-nfs-access-enabled")]
		public bool? IsNfsAccessEnabled { get { return _isNfsAccessEnabled; } set { _isNfsAccessEnabled = value; IsNfsAccessEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsAccessEnabledSpecified;

		private bool? _isNfsRootonlyEnabled;
		/// <summary>
		/// <para>boolean to enable NFS rootonly</para>
		/// </summary>
		[XmlElement("is-nfs-rootonly-enabled")]
		public bool? IsNfsRootonlyEnabled { get { return _isNfsRootonlyEnabled; } set { _isNfsRootonlyEnabled = value; IsNfsRootonlyEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsRootonlyEnabledSpecified;

		private bool? _isNfsv2Enabled;
		/// <summary>
		/// <para>boolean to enable NFSv2 protocol</para>
		/// </summary>
		[XmlElement("is-nfsv2-enabled")]
		public bool? IsNfsv2Enabled { get { return _isNfsv2Enabled; } set { _isNfsv2Enabled = value; IsNfsv2EnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv2EnabledSpecified;

		private bool? _isNfsv364bitIdentifiersEnabled;
		/// <summary>
		/// <para>boolean to enable 64-bit identifiers on all protocols</para>
		/// </summary>
		[XmlElement("is-nfsv3-64bit-identifiers-enabled")]
		public bool? IsNfsv364bitIdentifiersEnabled { get { return _isNfsv364bitIdentifiersEnabled; } set { _isNfsv364bitIdentifiersEnabled = value; IsNfsv364bitIdentifiersEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv364bitIdentifiersEnabledSpecified;

		private bool? _isNfsv3ConnectionDropEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv3 slot cache purge on disconnect</para>
		/// </summary>
		[XmlElement("is-nfsv3-connection-drop-enabled")]
		public bool? IsNfsv3ConnectionDropEnabled { get { return _isNfsv3ConnectionDropEnabled; } set { _isNfsv3ConnectionDropEnabled = value; IsNfsv3ConnectionDropEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv3ConnectionDropEnabledSpecified;

		private bool? _isNfsv3Enabled;
		/// <summary>
		/// <para>boolean to enable NFSv3 protocol</para>
		/// </summary>
		[XmlElement("is-nfsv3-enabled")]
		public bool? IsNfsv3Enabled { get { return _isNfsv3Enabled; } set { _isNfsv3Enabled = value; IsNfsv3EnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv3EnabledSpecified;

		private bool? _isNfsv3FsidChangeEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv3 change of fsid attribute on volume move</para>
		/// </summary>
		[XmlElement("is-nfsv3-fsid-change-enabled")]
		public bool? IsNfsv3FsidChangeEnabled { get { return _isNfsv3FsidChangeEnabled; } set { _isNfsv3FsidChangeEnabled = value; IsNfsv3FsidChangeEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv3FsidChangeEnabledSpecified;

		private bool? _isNfsv4FsidChangeEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4 change of fsid attribute on volume move</para>
		/// </summary>
		[XmlElement("is-nfsv4-fsid-change-enabled")]
		public bool? IsNfsv4FsidChangeEnabled { get { return _isNfsv4FsidChangeEnabled; } set { _isNfsv4FsidChangeEnabled = value; IsNfsv4FsidChangeEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv4FsidChangeEnabledSpecified;

		private bool? _isNfsv4NumericIdsEnabled;
		/// <summary>
		/// <para>boolean to enable use of numeric IDs</para>
		/// </summary>
		[XmlElement("is-nfsv4-numeric-ids-enabled")]
		public bool? IsNfsv4NumericIdsEnabled { get { return _isNfsv4NumericIdsEnabled; } set { _isNfsv4NumericIdsEnabled = value; IsNfsv4NumericIdsEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv4NumericIdsEnabledSpecified;

		private bool? _isNfsv40AclEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.x ACLs</para>
		/// </summary>
		[XmlElement("is-nfsv40-acl-enabled")]
		public bool? IsNfsv40AclEnabled { get { return _isNfsv40AclEnabled; } set { _isNfsv40AclEnabled = value; IsNfsv40AclEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40AclEnabledSpecified;

		private bool? _isNfsv40Enabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.0 protocol</para>
		/// </summary>
		[XmlElement("is-nfsv40-enabled")]
		public bool? IsNfsv40Enabled { get { return _isNfsv40Enabled; } set { _isNfsv40Enabled = value; IsNfsv40EnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40EnabledSpecified;

		private bool? _isNfsv40MigrationEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.0 migration Enabled. By default this is false</para>
		/// </summary>
		[XmlElement("is-nfsv40-migration-enabled")]
		public bool? IsNfsv40MigrationEnabled { get { return _isNfsv40MigrationEnabled; } set { _isNfsv40MigrationEnabled = value; IsNfsv40MigrationEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40MigrationEnabledSpecified;

		private bool? _isNfsv40ReadDelegationEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.0 read delegation</para>
		/// </summary>
		[XmlElement("is-nfsv40-read-delegation-enabled")]
		public bool? IsNfsv40ReadDelegationEnabled { get { return _isNfsv40ReadDelegationEnabled; } set { _isNfsv40ReadDelegationEnabled = value; IsNfsv40ReadDelegationEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40ReadDelegationEnabledSpecified;

		private bool? _isNfsv40ReferralsEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.0 referrals</para>
		/// </summary>
		[XmlElement("is-nfsv40-referrals-enabled")]
		public bool? IsNfsv40ReferralsEnabled { get { return _isNfsv40ReferralsEnabled; } set { _isNfsv40ReferralsEnabled = value; IsNfsv40ReferralsEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40ReferralsEnabledSpecified;

		private bool? _isNfsv40ReqOpenConfirmEnabled;
		/// <summary>
		/// <para>boolean for NFSv4.x OpenConfirm response</para>
		/// </summary>
		[XmlElement("is-nfsv40-req-open-confirm-enabled")]
		public bool? IsNfsv40ReqOpenConfirmEnabled { get { return _isNfsv40ReqOpenConfirmEnabled; } set { _isNfsv40ReqOpenConfirmEnabled = value; IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

		private bool? _isNfsv40WriteDelegationEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.0 write delegation</para>
		/// </summary>
		[XmlElement("is-nfsv40-write-delegation-enabled")]
		public bool? IsNfsv40WriteDelegationEnabled { get { return _isNfsv40WriteDelegationEnabled; } set { _isNfsv40WriteDelegationEnabled = value; IsNfsv40WriteDelegationEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv40WriteDelegationEnabledSpecified;

		private bool? _isNfsv41AclEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 ACLs</para>
		/// </summary>
		[XmlElement("is-nfsv41-acl-enabled")]
		public bool? IsNfsv41AclEnabled { get { return _isNfsv41AclEnabled; } set { _isNfsv41AclEnabled = value; IsNfsv41AclEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41AclEnabledSpecified;

		private bool? _isNfsv41AclPreserveEnabled;
		/// <summary>
		/// <para>boolean to preserve ACL for mode bits</para>
		/// </summary>
		[XmlElement("is-nfsv41-acl-preserve-enabled")]
		public bool? IsNfsv41AclPreserveEnabled { get { return _isNfsv41AclPreserveEnabled; } set { _isNfsv41AclPreserveEnabled = value; IsNfsv41AclPreserveEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41AclPreserveEnabledSpecified;

		private bool? _isNfsv41Enabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 protocol</para>
		/// </summary>
		[XmlElement("is-nfsv41-enabled")]
		public bool? IsNfsv41Enabled { get { return _isNfsv41Enabled; } set { _isNfsv41Enabled = value; IsNfsv41EnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41EnabledSpecified;

		private bool? _isNfsv41MigrationEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 migration Enabled. By default this is false</para>
		/// </summary>
		[XmlElement("is-nfsv41-migration-enabled")]
		public bool? IsNfsv41MigrationEnabled { get { return _isNfsv41MigrationEnabled; } set { _isNfsv41MigrationEnabled = value; IsNfsv41MigrationEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41MigrationEnabledSpecified;

		private bool? _isNfsv41PnfsEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 Parallel NFS (pNFS)</para>
		/// </summary>
		[XmlElement("is-nfsv41-pnfs-enabled")]
		public bool? IsNfsv41PnfsEnabled { get { return _isNfsv41PnfsEnabled; } set { _isNfsv41PnfsEnabled = value; IsNfsv41PnfsEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41PnfsEnabledSpecified;

		private bool? _isNfsv41PnfsStripedVolumesEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 Parallel NFS (pNFS) striped volumes</para>
		/// </summary>
		[XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
		public bool? IsNfsv41PnfsStripedVolumesEnabled { get { return _isNfsv41PnfsStripedVolumesEnabled; } set { _isNfsv41PnfsStripedVolumesEnabled = value; IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

		private bool? _isNfsv41ReadDelegationEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 read delegation</para>
		/// </summary>
		[XmlElement("is-nfsv41-read-delegation-enabled")]
		public bool? IsNfsv41ReadDelegationEnabled { get { return _isNfsv41ReadDelegationEnabled; } set { _isNfsv41ReadDelegationEnabled = value; IsNfsv41ReadDelegationEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41ReadDelegationEnabledSpecified;

		private bool? _isNfsv41ReferralsEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 referrals</para>
		/// </summary>
		[XmlElement("is-nfsv41-referrals-enabled")]
		public bool? IsNfsv41ReferralsEnabled { get { return _isNfsv41ReferralsEnabled; } set { _isNfsv41ReferralsEnabled = value; IsNfsv41ReferralsEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41ReferralsEnabledSpecified;

		private bool? _isNfsv41StateProtectionEnabled;
		/// <summary>
		/// <para>boolean for NFSv4.1 client state protection</para>
		/// </summary>
		[XmlElement("is-nfsv41-state-protection-enabled")]
		public bool? IsNfsv41StateProtectionEnabled { get { return _isNfsv41StateProtectionEnabled; } set { _isNfsv41StateProtectionEnabled = value; IsNfsv41StateProtectionEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41StateProtectionEnabledSpecified;

		private bool? _isNfsv41WriteDelegationEnabled;
		/// <summary>
		/// <para>boolean to enable NFSv4.1 write delegation</para>
		/// </summary>
		[XmlElement("is-nfsv41-write-delegation-enabled")]
		public bool? IsNfsv41WriteDelegationEnabled { get { return _isNfsv41WriteDelegationEnabled; } set { _isNfsv41WriteDelegationEnabled = value; IsNfsv41WriteDelegationEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsNfsv41WriteDelegationEnabledSpecified;

		private bool? _isRquotaEnabled;
		/// <summary>
		/// <para>boolean for rquota service</para>
		/// </summary>
		[XmlElement("is-rquota-enabled")]
		public bool? IsRquotaEnabled { get { return _isRquotaEnabled; } set { _isRquotaEnabled = value; IsRquotaEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsRquotaEnabledSpecified;

		private bool? _isTcpEnabled;
		/// <summary>
		/// <para>boolean to enable TCP</para>
		/// </summary>
		[XmlElement("is-tcp-enabled")]
		public bool? IsTcpEnabled { get { return _isTcpEnabled; } set { _isTcpEnabled = value; IsTcpEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsTcpEnabledSpecified;

		private bool? _isUdpEnabled;
		/// <summary>
		/// <para>boolean to enable UDP</para>
		/// </summary>
		[XmlElement("is-udp-enabled")]
		public bool? IsUdpEnabled { get { return _isUdpEnabled; } set { _isUdpEnabled = value; IsUdpEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsUdpEnabledSpecified;

		private bool? _isV3MsDosClientEnabled;
		/// <summary>
		/// <para>boolean to enable 7bit-ASCII MS-WINDOWS v.3 client</para>
		/// </summary>
		[XmlElement("is-v3-ms-dos-client-enabled")]
		public bool? IsV3MsDosClientEnabled { get { return _isV3MsDosClientEnabled; } set { _isV3MsDosClientEnabled = value; IsV3MsDosClientEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsV3MsDosClientEnabledSpecified;

		private bool? _isValidateQtreeExportEnabled;
		/// <summary>
		/// <para>boolean to enable validation of export policy on qtree</para>
		/// </summary>
		[XmlElement("is-validate-qtree-export-enabled")]
		public bool? IsValidateQtreeExportEnabled { get { return _isValidateQtreeExportEnabled; } set { _isValidateQtreeExportEnabled = value; IsValidateQtreeExportEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsValidateQtreeExportEnabledSpecified;

		private bool? _isVstorageEnabled;
		/// <summary>
		/// <para>boolean to enable vstorage</para>
		/// </summary>
		[XmlElement("is-vstorage-enabled")]
		public bool? IsVstorageEnabled { get { return _isVstorageEnabled; } set { _isVstorageEnabled = value; IsVstorageEnabledSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool IsVstorageEnabledSpecified;

		private bool? _mapUnknownUidToDefaultWindowsUser;
		/// <summary>
		/// <para>Map Unknown uids to Default Windows User for NFSv3 and NFSv4</para>
		/// </summary>
		[XmlElement("map-unknown-uid-to-default-windows-user")]
		public bool? MapUnknownUidToDefaultWindowsUser { get { return _mapUnknownUidToDefaultWindowsUser; } set { _mapUnknownUidToDefaultWindowsUser = value; MapUnknownUidToDefaultWindowsUserSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool MapUnknownUidToDefaultWindowsUserSpecified;

		/// <summary>
		/// This is long rather than int because the upper bound 4294967295 (2^32 − 1) is above
		/// int.MaxValue (2147483647). Narrowing the type would lose the top half of the range. The
		/// same holds for every option bounded by 0 and 4294967295.
		/// </summary>
		private long? _mountdPort;
		/// <summary>
		/// <para>mountd port 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("mountd-port")]
		[Range(0L, 4294967295L)]
		public long? MountdPort { get { return _mountdPort; } set { _mountdPort = value; MountdPortSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool MountdPortSpecified;

		/// <summary>
		/// <para>Name service lookup protocol (UDP/TCP/NONE)
		/// NFS services query various routing information such as netgroups and
		/// hostnames from the naming services.  The name service has UDP and TCP
		/// lookup protocols, and if NONE is selected, queries will not be
		/// sent to the name service.</para>
		/// </summary>
		[XmlElement("name-service-lookup-protocol")]
		public string NameServiceLookupProtocol { get; set; }

		private bool? _netgroupTrustAnyNsSwitchNoMatch;
		/// <summary>
		/// <para>boolean for considering netgroup-by-host match if host entry is
		/// not found in any source</para>
		/// </summary>
		[XmlElement("netgroup-trust-any-ns-switch-no-match")]
		public bool? NetgroupTrustAnyNsSwitchNoMatch { get { return _netgroupTrustAnyNsSwitchNoMatch; } set { _netgroupTrustAnyNsSwitchNoMatch = value; NetgroupTrustAnyNsSwitchNoMatchSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

		private int? _nfsv4AclMaxAces;
		/// <summary>
		/// <para>NFSV4 ACLs will stop at this number of ACL entries to avoid
		/// quadratic check behavior due to recursion
		/// The range of values is between 192 and 1024</para>
		/// </summary>
		[XmlElement("nfsv4-acl-max-aces")]
		[Range(192L, 1024L)]
		public int? Nfsv4AclMaxAces { get { return _nfsv4AclMaxAces; } set { _nfsv4AclMaxAces = value; Nfsv4AclMaxAcesSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool Nfsv4AclMaxAcesSpecified;

		/// <summary>
		/// This is long for the same reason as the ports: the upper bound 4294967295 does not fit
		/// in int.
		/// </summary>
		private long? _nfsv4GraceSeconds;
		/// <summary>
		/// <para>Lock grace period in NFSv4 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("nfsv4-grace-seconds")]
		[Range(0L, 4294967295L)]
		public long? Nfsv4GraceSeconds { get { return _nfsv4GraceSeconds; } set { _nfsv4GraceSeconds = value; Nfsv4GraceSecondsSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool Nfsv4GraceSecondsSpecified;

		/// <summary>
		/// <para>DNS domain NFS client uses for user/group mapping</para>
		/// </summary>
		[XmlElement("nfsv4-id-domain")]
		public string Nfsv4IdDomain { get; set; }

		private long? _nfsv4LeaseSeconds;
		/// <summary>
		/// <para>Lease expiration time in NFSv4 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("nfsv4-lease-seconds")]
		[Range(0L, 4294967295L)]
		public long? Nfsv4LeaseSeconds { get { return _nfsv4LeaseSeconds; } set { _nfsv4LeaseSeconds = value; Nfsv4LeaseSecondsSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool Nfsv4LeaseSecondsSpecified;

		/// <summary>
		/// <para>Implementation Id domain for NFSv4.1</para>
		/// </summary>
		[XmlElement("nfsv41-implementation-id-domain")]
		public string Nfsv41ImplementationIdDomain { get; set; }
		/// <summary>
		/// <para>Implementation Id name for NFSv4.1</para>
		/// </summary>
		[XmlElement("nfsv41-implementation-id-name")]
		public string Nfsv41ImplementationIdName { get; set; }

		/// <summary>
		/// Unlike the other long options, this one carries no range attribute, so any long value is
		/// passed through as given.
		/// </summary>
		private long? _nfsv41ImplementationIdTime;
		/// <summary>
		/// <para>Implementation Id creation time for NFSv4.1</para>
		/// </summary>
		[XmlElement("nfsv41-implementation-id-time")]
		public long? Nfsv41ImplementationIdTime { get { return _nfsv41ImplementationIdTime; } set { _nfsv41ImplementationIdTime = value; Nfsv41ImplementationIdTimeSpecified = value.HasValue; } }
		/// <summary>
		/// This flag is an auto-property, while its siblings are fields. XmlSerializer honours the
		/// Specified convention for both, so it is still skipped in the XML and still controls
		/// emission.
		/// </summary>
		[XmlIgnore]
		public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

		/// <summary>
		/// The lower bound is 1 rather than 0, so a session can never be configured with zero slots
		/// through this request.
		/// </summary>
		private int? _nfsv4xSessionNumSlots;
		/// <summary>
		/// <para>The range of values is between 1 and 2000</para>
		/// </summary>
		[XmlElement("nfsv4x-session-num-slots")]
		[Range(1L, 2000L)]
		public int? Nfsv4xSessionNumSlots { get { return _nfsv4xSessionNumSlots; } set { _nfsv4xSessionNumSlots = value; Nfsv4xSessionNumSlotsSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool Nfsv4xSessionNumSlotsSpecified;

		/// <summary>
		/// The description gives this size per session slot. Together with Nfsv4xSessionNumSlots,
		/// the total is at most 2000 × 4096 = 8192000 units.
		/// </summary>
		private int? _nfsv4xSessionSlotReplyCacheSize;
		/// <summary>
		/// <para>Reply cache size (per session slot) 
		/// The range of values is between 512 and 4096</para>
		/// </summary>
		[XmlElement("nfsv4x-session-slot-reply-cache-size")]
		[Range(512L, 4096L)]
		public int? Nfsv4xSessionSlotReplyCacheSize { get { return _nfsv4xSessionSlotReplyCacheSize; } set { _nfsv4xSessionSlotReplyCacheSize = value; Nfsv4xSessionSlotReplyCacheSizeSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

		private long? _nlmPort;
		/// <summary>
		/// <para>NLM port 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("nlm-port")]
		[Range(0L, 4294967295L)]
		public long? NlmPort { get { return _nlmPort; } set { _nlmPort = value; NlmPortSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool NlmPortSpecified;

		private long? _nsmPort;
		/// <summary>
		/// <para>NSM port 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("nsm-port")]
		[Range(0L, 4294967295L)]
		public long? NsmPort { get { return _nsmPort; } set { _nsmPort = value; NsmPortSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool NsmPortSpecified;

		private bool? _ntaclDisplayPermissivePerms;
		/// <summary>
		/// <para>Option to determine if display ACL containing a subset of permissions
		/// for owner, group and everyone as permissive modebits</para>
		/// </summary>
		[XmlElement("ntacl-display-permissive-perms")]
		public bool? NtaclDisplayPermissivePerms { get { return _ntaclDisplayPermissivePerms; } set { _ntaclDisplayPermissivePerms = value; NtaclDisplayPermissivePermsSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool NtaclDisplayPermissivePermsSpecified;

		/// <summary>
		/// <para>Control NTFS to UNIX security conversations
		/// During a create in a mixed security style (UNIX and NTFS) or
		/// a Windows like volume and when the destination qtree is UNIX
		/// security style, the security type of the file (NTFS or UNIX)
		/// is determined by the following values:
		/// <ul>
		///   <li>"use_export_policy" - uses the export policy to determine the security style.</li>
		///   <li>"ignore" - ignore the export policy during the create and map the file security style according to the mixed security volume setting NTFS like ACL for files create under Windows like volumes or in the case of permission denined WAFL_SUCCESS is returned and ACL is not set</li>
		///   <li>"fail" - ignore the export policy during the create if there is an error in setting the NT ACL return EACCES false also enables the behaviour decribed in the description</li>
		/// </ul></para>
		/// </summary>
		[XmlElement("ntfs-unix-security-ops")]
		public string NtfsUnixSecurityOps { get; set; }
		/// <summary>
		/// <para>Permitted Encryption Types for NFS beared GSS contexts</para>
		/// </summary>
		[XmlArray("permitted-enc-types")]
		[XmlArrayItem("string")]
		public string[] PermittedEncTypes { get; set; }

		/// <summary>
		/// The description says the service returns the created record only when this is sent as
		/// true. Leaving it null omits the element, and the description gives false as the default.
		/// </summary>
		private bool? _returnRecord;
		/// <summary>
		/// <para>If this element is set to "true" the newly created record is returned.
		/// The default value of this element is "false"</para>
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord { get { return _returnRecord; } set { _returnRecord = value; ReturnRecordSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool ReturnRecordSpecified;

		/// <summary>
		/// This option is long so that it can hold values up to 4294967295.
		/// </summary>
		private long? _rpcsecCtxHigh;
		/// <summary>
		/// <para>largest uid/gid combination allocated for gss contexts
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("rpcsec-ctx-high")]
		[Range(0L, 4294967295L)]
		public long? RpcsecCtxHigh { get { return _rpcsecCtxHigh; } set { _rpcsecCtxHigh = value; RpcsecCtxHighSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool RpcsecCtxHighSpecified;

		private long? _rpcsecCtxIdle;
		/// <summary>
		/// <para>window of idle time on gss context (seconds) 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("rpcsec-ctx-idle")]
		[Range(0L, 4294967295L)]
		public long? RpcsecCtxIdle { get { return _rpcsecCtxIdle; } set { _rpcsecCtxIdle = value; RpcsecCtxIdleSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool RpcsecCtxIdleSpecified;

		private long? _rquotadPort;
		/// <summary>
		/// <para>rquotad port 
		/// The range of values is between 0 and 4294967295</para>
		/// </summary>
		[XmlElement("rquotad-port")]
		[Range(0L, 4294967295L)]
		public long? RquotadPort { get { return _rquotadPort; } set { _rquotadPort = value; RquotadPortSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool RquotadPortSpecified;

		private bool? _showmount;
		/// <summary>
		/// <para>Make exported directories visible to nfs clients
		/// When true, the '.snapshot' directory will appear
		/// in a listing of the exported entries.  If
		/// set to false, the '.snapshot' entry will not
		/// appear in the directory listing</para>
		/// </summary>
		[XmlElement("showmount")]
		public bool? Showmount { get { return _showmount; } set { _showmount = value; ShowmountSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool ShowmountSpecified;

		private bool? _skipRootOwnerWritePermCheck;
		/// <summary>
		/// <para>Remove the rule that the owner always has write permission</para>
		/// </summary>
		[XmlElement("skip-root-owner-write-perm-check")]
		public bool? SkipRootOwnerWritePermCheck { get { return _skipRootOwnerWritePermCheck; } set { _skipRootOwnerWritePermCheck = value; SkipRootOwnerWritePermCheckSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool SkipRootOwnerWritePermCheckSpecified;

		/// <summary>
		/// The range 8192 to 1048576 bytes runs from 8 KiB to 1 MiB.
		/// </summary>
		private int? _tcpMaxXferSize;
		/// <summary>
		/// <para>TCP maximum transfer size in bytes
		/// The range of values is between 8192 and 1048576</para>
		/// </summary>
		[XmlElement("tcp-max-xfer-size")]
		[Range(8192L, 1048576L)]
		public int? TcpMaxXferSize { get { return _tcpMaxXferSize; } set { _tcpMaxXferSize = value; TcpMaxXferSizeSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool TcpMaxXferSizeSpecified;

		/// <summary>
		/// The UDP ceiling is 57344 bytes (56 KiB), far below the TCP ceiling of 1048576. Values
		/// valid for TCP can fall outside this range.
		/// </summary>
		private int? _udpMaxXferSize;
		/// <summary>
		/// <para>UDP maximum transfer size in bytes
		/// The range of values is between 8192 and 57344</para>
		/// </summary>
		[XmlElement("udp-max-xfer-size")]
		[Range(8192L, 57344L)]
		public int? UdpMaxXferSize { get { return _udpMaxXferSize; } set { _udpMaxXferSize = value; UdpMaxXferSizeSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool UdpMaxXferSizeSpecified;

		private bool? _v3SearchUnconvertedFilename;
		/// <summary>
		/// <para>Enable possibility to search for unconvertible filename</para>
		/// </summary>
		[XmlElement("v3-search-unconverted-filename")]
		public bool? V3SearchUnconvertedFilename { get { return _v3SearchUnconvertedFilename; } set { _v3SearchUnconvertedFilename = value; V3SearchUnconvertedFilenameSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool V3SearchUnconvertedFilenameSpecified;

		/// <summary>
		/// Null leaves the element out, so the default stated in the description applies on the
		/// service side.
		/// </summary>
		private bool? _v4InheritedAclPreserve;
		/// <summary>
		/// <para>Option to preserve NFSv4 ACLs which have 
		/// the INHERITED-ACE (0x00000080) 
		/// flag set. By default this is set to "false"</para>
		/// </summary>
		[XmlElement("v4-inherited-acl-preserve")]
		public bool? V4InheritedAclPreserve { get { return _v4InheritedAclPreserve; } set { _v4InheritedAclPreserve = value; V4InheritedAclPreserveSpecified = value.HasValue; } }
		[XmlIgnore]
		public bool V4InheritedAclPreserveSpecified;
	}
}
