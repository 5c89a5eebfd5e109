using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
/// <summary>
/// clone-target nfs-service-create
/// </summary>
[XmlRoot( "nfs-service-create" )]
public class NfsServiceCreate : NaApi<NfsServiceCreateResult> {

    /// <summary>
    /// Allow the filer to calculate the GIDs based on access operations.
    /// This option is only effective if &lt;nt-ntfs-unix-security-ops&gt; option
    /// is enabled.
    /// </summary>
	[XmlElement("auth-sys-extended-groups")]
	public Nullable<bool> AuthSysExtendedGroups {
		// Returns exactly what was assigned, or null if nothing was. No member of this class is
		// given a starting value, so a new instance has every nullable and string member null and
		// every flag false. It serializes to a bare <nfs-service-create> root. The defaults named
		// in the summaries are not set anywhere in this class.
		get {
			return this.AuthSysExtendedGroupsField;
    	}
    	set {
			this.AuthSysExtendedGroupsField = value;
			// Specified follows the value on every assignment. Null clears it, so XmlSerializer
			// leaves <auth-sys-extended-groups> out. Any non-null value, false included, sets it,
			// so the element is written. Every nullable member below repeats this pair, so false
			// is always sent as false rather than treated as absent.
			this.AuthSysExtendedGroupsSpecified = value != null;
		}
	}
	/// <summary>
	/// Assign through the property rather than this field. A value stored here while the flag stays
	/// false is never written.
	/// </summary>
	private Nullable<bool> AuthSysExtendedGroupsField;
	/// <summary>
	/// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still pairs a public bool
	/// named &lt;Member&gt;Specified with that member: it writes the member only while the flag is
	/// true, and it sets the flag when it reads the element back.
	/// </summary>
	[XmlIgnore]
	public bool AuthSysExtendedGroupsSpecified;

    /// <summary>
    /// Specifies the negative cached cred refetch ttl in
    /// milliseconds.
    /// Valid range: [60000ms-604800000ms]
    /// </summary>
	[XmlElement("cached-cred-negative-ttl")]
	[GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
	public Nullable<int> CachedCredNegativeTtl {
		// These are milliseconds. 60000 is one minute, and 604800000 is seven days (7 × 86400 ×
		// 1000). The upper bound is below int.MaxValue, 2147483647, so int holds the whole range.
		// The setter does not enforce the bounds.
		get {
			return this.CachedCredNegativeTtlField;
    	}
    	set {
			this.CachedCredNegativeTtlField = value;
			this.CachedCredNegativeTtlSpecified = value != null;
		}
	}
	private Nullable<int> CachedCredNegativeTtlField;
	[XmlIgnore]
	public bool CachedCredNegativeTtlSpecified;

    /// <summary>
    /// Specifies the positive cached cred refetch ttl in
    /// milliseconds.
    /// Valid range: [60000ms-604800000ms]
    /// </summary>
	[XmlElement("cached-cred-positive-ttl")]
	[GaldaLor.Ontapi.Validate.Range(60000L, 604800000L)]
	public Nullable<int> CachedCredPositiveTtl {
		// Same bounds and units as the negative TTL above. The two are set independently, and
		// nothing here relates one to the other.
		get {
			return this.CachedCredPositiveTtlField;
    	}
    	set {
			this.CachedCredPositiveTtlField = value;
			this.CachedCredPositiveTtlSpecified = value != null;
		}
	}
	private Nullable<int> CachedCredPositiveTtlField;
	[XmlIgnore]
	public bool CachedCredPositiveTtlSpecified;

    /// <summary>
    /// Specifies the transient error cred refetch ttl (on timed-out requests)
    /// in milliseconds.
    /// Valid range: [30000ms-300000ms]
    /// </summary>
	[XmlElement("cached-transient-err-ttl")]
	[GaldaLor.Ontapi.Validate.Range(30000L, 300000L)]
	public Nullable<int> CachedTransientErrTtl {
		// These are milliseconds: 30000 is 30 seconds and 300000 is five minutes, a narrower
		// window than the two credential TTLs above.
		get {
			return this.CachedTransientErrTtlField;
    	}
    	set {
			this.CachedTransientErrTtlField = value;
			this.CachedTransientErrTtlSpecified = value != null;
		}
	}
	private Nullable<int> CachedTransientErrTtlField;
	[XmlIgnore]
	public bool CachedTransientErrTtlSpecified;

    /// <summary>
    /// Specifies how the MS-DOS Archive attribute (file level) should be
    /// mapped.
    /// Valid options are "unix_file_permissions" and "nt_acl_bits"
    /// - "unix_file_permissions" - We check whether the entity doing the
    /// chmod() operation owns the file or is root. Otherwise, we deny the
    /// operation.
    /// 
    /// - "nt_acl_bits" - We check to see whether the owner has NT file
    /// control rights in the filer. If so, we allow the chmod() operation.
    /// In this case, however, we change the Security-Descriptor (SD) to
    /// reflect the new value instead of changing the file mode to reflect
    /// the new value.
    /// </summary>
	[XmlElement("chown-mode")]
	public string ChownMode {
		// There is no Specified flag here. XmlSerializer omits a string member whose value is
		// null, so null is the unset state. The two values named in the summary are not checked
		// here; any other string is sent as given.
		get;
    	set;
	}

    /// <summary>
    /// Specifies the Windows group to use for the NFS protocol when an
    /// unmapped UNIX GID is passed across.
    /// </summary>
	[XmlElement("default-windows-group")]
	public string DefaultWindowsGroup {
		// Null omits the element. Nothing here requires this to be set together with any related
		// mapping option.
		get;
    	set;
	}

    /// <summary>
    /// Specifies the Windows user to use for the NFS protocol when an
    /// unmapped UNIX UID is passed across.
    /// </summary>
	[XmlElement("default-windows-user")]
	public string DefaultWindowsUser {
		// Null omits the element. MapUnknownUidToDefaultWindowsUser can be sent with or without
		// this; the class does not check the pair.
		get;
    	set;
	}

    /// <summary>
    /// Specifies whether to enable Error mapping of "File Delegation Recall"
    /// to "Try Later" for NFSv4 and NFSv3 protocols. The default is true.
    /// </summary>
	[XmlElement("enable-ejukebox")]
	public Nullable<bool> EnableEjukebox {
		get {
			return this.EnableEjukeboxField;
    	}
    	set {
			this.EnableEjukeboxField = value;
			// The summary gives true as the default, so only an explicit false asks for a change.
			// False is still written, because the flag follows null rather than truth.
			this.EnableEjukeboxSpecified = value != null;
		}
	}
	private Nullable<bool> EnableEjukeboxField;
	[XmlIgnore]
	public bool EnableEjukeboxSpecified;

    /// <summary>
    /// Specifies the number of groups that can be tracked for the user.
    /// The valid range is from 32 to 1024. The default is 32.
    /// </summary>
	[XmlElement("extended-groups-limit")]
	[GaldaLor.Ontapi.Validate.Range(32L, 1024L)]
	public Nullable<int> ExtendedGroupsLimit {
		// The bounds are 32 to 1024 inclusive, with the lower bound equal to the summary's
		// default. This class does not tie this value to AuthSysExtendedGroups; either can be sent
		// without the other.
		get {
			return this.ExtendedGroupsLimitField;
    	}
    	set {
			this.ExtendedGroupsLimitField = value;
			this.ExtendedGroupsLimitSpecified = value != null;
		}
	}
	private Nullable<int> ExtendedGroupsLimitField;
	[XmlIgnore]
	public bool ExtendedGroupsLimitSpecified;

    /// <summary>
    /// Specifies the number of session IO operation types to track
    /// concurrently.
    /// This option changes the upper bound on the number of session IO
    /// operation
    /// types to track concurrently. Different session IO operation types are
    /// tracked
    /// (within the limit set by option), when the session is driving high
    /// volume
    /// IO towards the storage system. The minimum value is 1000 and the
    /// maximum value is 20000.
    /// </summary>
	[XmlElement("file-session-io-grouping-count")]
	[GaldaLor.Ontapi.Validate.Range(1000L, 20000L)]
	public Nullable<int> FileSessionIoGroupingCount {
		// This is a count, not a time: 1000 to 20000 operation types. It is sent independently of
		// the grouping duration below; setting one does not set the other.
		get {
			return this.FileSessionIoGroupingCountField;
    	}
    	set {
			this.FileSessionIoGroupingCountField = value;
			this.FileSessionIoGroupingCountSpecified = value != null;
		}
	}
	private Nullable<int> FileSessionIoGroupingCountField;
	[XmlIgnore]
	public bool FileSessionIoGroupingCountSpecified;

    /// <summary>
    /// Specifies the session IO operation timer duration in seconds.
    /// This option changes the duration of Session IO Operation timer that is
    /// used
    /// to evaluate if the session is driving high-volume Session IO
    /// Operations
    /// towards the storage system. If the duration goes beyond the timer
    /// interval,
    /// a session IO operation level is tracked as dormant. The minimum value
    /// is
    /// 60 and the maximum value is 600.
    /// </summary>
	[XmlElement("file-session-io-grouping-duration")]
	[GaldaLor.Ontapi.Validate.Range(60L, 600L)]
	public Nullable<int> FileSessionIoGroupingDuration {
		// These are seconds: 60 to 600 is one to ten minutes. Unlike the cache TTLs above, this
		// value is not in milliseconds, so 60000 here would be outside the Range bounds.
		get {
			return this.FileSessionIoGroupingDurationField;
    	}
    	set {
			this.FileSessionIoGroupingDurationField = value;
			this.FileSessionIoGroupingDurationSpecified = value != null;
		}
	}
	private Nullable<int> FileSessionIoGroupingDurationField;
	[XmlIgnore]
	public bool FileSessionIoGroupingDurationSpecified;

    /// <summary>
    /// Specifies whether the NT security-descriptor checks on the root of the
    /// filer
    /// are restricted to the execute (search) bit or allow for the creation
    /// of files,
    /// subdirectories, and listing of directory contents. When "false", ONTAP
    /// enforces
    /// full NT permissions checks from the root of the filer. When "true",
    /// ONTAP bypasses
    /// the NT checks from the root of the filer. For mounts that occur below
    /// the root
    /// of the filer, ONTAP will enforce the full permissions checks.
    /// </summary>
	[XmlElement("ignore-nt-acl-for-root")]
	public Nullable<bool> IgnoreNtAclForRoot {
		get {
			return this.IgnoreNtAclForRootField;
    	}
    	set {
			this.IgnoreNtAclForRootField = value;
			this.IgnoreNtAclForRootSpecified = value != null;
		}
	}
	private Nullable<bool> IgnoreNtAclForRootField;
	[XmlIgnore]
	public bool IgnoreNtAclForRootSpecified;

    /// <summary>
    /// Specifies whether to enable checksum for replay cache.
    /// If Option:nfs.tcp.connection.drop.on.dup.xid is disabled, this option
    /// specifies
    /// whether to enable checksum of NFS requests for better duplicate request
    /// detection.
    /// The default is false. Even when 
    /// Option:nfs.tcp.connection.drop.on.dup.xid is
    /// enabled, the duplicate request detection would fall back to using
    /// checksum
    /// for detection, when the connection does not include a session
    /// reference.
    /// Hence, this option need not be enabled when
    /// Option:nfs.tcp.connection.drop.on.dup.xid is
    /// enabled.
    /// </summary>
	[XmlElement("is-checksum-enabled-for-replay-cache")]
	public Nullable<bool> IsChecksumEnabledForReplayCache {
		get {
			return this.IsChecksumEnabledForReplayCacheField;
    	}
    	set {
			this.IsChecksumEnabledForReplayCacheField = value;
			this.IsChecksumEnabledForReplayCacheSpecified = value != null;
		}
	}
	private Nullable<bool> IsChecksumEnabledForReplayCacheField;
	[XmlIgnore]
	public bool IsChecksumEnabledForReplayCacheSpecified;

    /// <summary>
    /// Specifies whether to get all NFS exports from cache, irrespective of
    /// the NFS connection
    /// type. The default value is false.
    /// </summary>
	[XmlElement("is-mount-rootonly-enabled")]
	public Nullable<bool> IsMountRootonlyEnabled {
		get {
			return this.IsMountRootonlyEnabledField;
    	}
    	set {
			this.IsMountRootonlyEnabledField = value;
			this.IsMountRootonlyEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsMountRootonlyEnabledField;
	[XmlIgnore]
	public bool IsMountRootonlyEnabledSpecified;

    /// <summary>
    /// Specifies whether the NTAPI netgroup comparison requests should use
    /// the DNS domain search domains for the netgroup name. The default
    /// value is set to false.
    /// </summary>
	[XmlElement("is-netgroup-dns-domain-search")]
	public Nullable<bool> IsNetgroupDnsDomainSearch {
		get {
			return this.IsNetgroupDnsDomainSearchField;
    	}
    	set {
			this.IsNetgroupDnsDomainSearchField = value;
			this.IsNetgroupDnsDomainSearchSpecified = value != null;
		}
	}
	private Nullable<bool> IsNetgroupDnsDomainSearchField;
	[XmlIgnore]
	public bool IsNetgroupDnsDomainSearchSpecified;

    /// <summary>
    /// Specifies whether to enable Access Control for the NFS server.
    /// The default value is true.
    /// </summary>
	[XmlElement("is-nfs-access-enabled")]
	public Nullable<bool> IsNfsAccessEnabled {
		get {
			return this.IsNfsAccessEnabledField;
    	}
    	set {
			this.IsNfsAccessEnabledField = value;
			this.IsNfsAccessEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsAccessEnabledField;
	[XmlIgnore]
	public bool IsNfsAccessEnabledSpecified;

    /// <summary>
    /// Specifies whether to enable NFS Rootonly for the NFS server.
    /// The default value is false. NFS Rootonly refers to the feature
    /// to enforce NFS exports at the root of the server, regardless of
    /// the NFS connection type. The feature is available only for NFS
    /// connection types of v3-udp, v3-tcp and v2-udp. The feature
    /// allows to reject export mounts below the root of the export
    /// and reject any file I/O's below the root, for connection types
    /// that enable NFS Rootonly.
    /// </summary>
	[XmlElement("is-nfs-rootonly-enabled")]
	public Nullable<bool> IsNfsRootonlyEnabled {
		get {
			return this.IsNfsRootonlyEnabledField;
    	}
    	set {
			this.IsNfsRootonlyEnabledField = value;
			this.IsNfsRootonlyEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsRootonlyEnabledField;
	[XmlIgnore]
	public bool IsNfsRootonlyEnabledSpecified;

    /// <summary>
    /// Specifies whether the NFS server should reject NFSv2 requests.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv2-enabled")]
	public Nullable<bool> IsNfsv2Enabled {
		get {
			return this.IsNfsv2EnabledField;
    	}
    	set {
			this.IsNfsv2EnabledField = value;
			this.IsNfsv2EnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv2EnabledField;
	[XmlIgnore]
	public bool IsNfsv2EnabledSpecified;

    /// <summary>
    /// Specifies whether 64-bit identifier should be used in NFSv3.
    /// The default value is set to false.
    /// When this option is enabled, the filer uses 64-bit identifiers in the
    /// filer;
    /// fileid, fsid and file handle. This option strictly applies to NFSv3
    /// protocol.
    /// </summary>
	[XmlElement("is-nfsv3-64bit-identifiers-enabled")]
	public Nullable<bool> IsNfsv364bitIdentifiersEnabled {
		get {
			return this.IsNfsv364bitIdentifiersEnabledField;
    	}
    	set {
			this.IsNfsv364bitIdentifiersEnabledField = value;
			this.IsNfsv364bitIdentifiersEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv364bitIdentifiersEnabledField;
	[XmlIgnore]
	public bool IsNfsv364bitIdentifiersEnabledSpecified;

    /// <summary>
    /// If the NFSv3 server is at max TCP capacity, this option controls
    /// whether
    /// a new NFSv3 client connection can cause an existing client connection
    /// to be dropped on a TCP NFSv3 connection.
    /// The default value is set to true.
    /// </summary>
	[XmlElement("is-nfsv3-connection-drop-enabled")]
	public Nullable<bool> IsNfsv3ConnectionDropEnabled {
		get {
			return this.IsNfsv3ConnectionDropEnabledField;
    	}
    	set {
			this.IsNfsv3ConnectionDropEnabledField = value;
			this.IsNfsv3ConnectionDropEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv3ConnectionDropEnabledField;
	[XmlIgnore]
	public bool IsNfsv3ConnectionDropEnabledSpecified;

    /// <summary>
    /// Specifies whether to allow NFSv3 protocol requests to the filer.
    /// The default value is true.
    /// </summary>
	[XmlElement("is-nfsv3-enabled")]
	public Nullable<bool> IsNfsv3Enabled {
		get {
			return this.IsNfsv3EnabledField;
    	}
    	set {
			this.IsNfsv3EnabledField = value;
			this.IsNfsv3EnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv3EnabledField;
	[XmlIgnore]
	public bool IsNfsv3EnabledSpecified;

    /// <summary>
    /// Specifies whether to force fsid change in NFSv3.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv3-fsid-change-enabled")]
	public Nullable<bool> IsNfsv3FsidChangeEnabled {
		get {
			return this.IsNfsv3FsidChangeEnabledField;
    	}
    	set {
			this.IsNfsv3FsidChangeEnabledField = value;
			this.IsNfsv3FsidChangeEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv3FsidChangeEnabledField;
	[XmlIgnore]
	public bool IsNfsv3FsidChangeEnabledSpecified;

    /// <summary>
    /// Specifies whether to force fsid change for NFSv4, regardless of the
    /// NFS access
    /// method used for the volumes.
    /// The default value is set to true.
    /// This option is effective only when Option:nfs.v4.enable is set to
    /// true.
    /// </summary>
	[XmlElement("is-nfsv4-fsid-change-enabled")]
	public Nullable<bool> IsNfsv4FsidChangeEnabled {
		get {
			return this.IsNfsv4FsidChangeEnabledField;
    	}
    	set {
			this.IsNfsv4FsidChangeEnabledField = value;
			this.IsNfsv4FsidChangeEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv4FsidChangeEnabledField;
	[XmlIgnore]
	public bool IsNfsv4FsidChangeEnabledSpecified;

    /// <summary>
    /// Specifies whether to enable sending numeric UIDs/GIDs instead of UID/GIDs.
    /// The resolution of names to UIDs/GIDsGIDs is performed by clients and
    /// servers in their respective domains as configured in
    /// nfsv4-id-domain.
    /// </summary>
	[XmlElement("is-nfsv4-numeric-ids-enabled")]
	public Nullable<bool> IsNfsv4NumericIdsEnabled {
		get {
			return this.IsNfsv4NumericIdsEnabledField;
    	}
    	set {
			this.IsNfsv4NumericIdsEnabledField = value;
			this.IsNfsv4NumericIdsEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv4NumericIdsEnabledField;
	[XmlIgnore]
	public bool IsNfsv4NumericIdsEnabledSpecified;

    /// <summary>
    /// Specifies whether the filer should return ACLs for NFSv4.0 clients.
    /// The default value is set to false. If NFSv4.1 is enabled and the
    /// ACL feature is
    /// supported for the NFSv4.1 clients, then the ACL operations are
    /// performed for
    /// the NFSv4.1 clients regardless of the value of this option.
    /// </summary>
	[XmlElement("is-nfsv40-acl-enabled")]
	public Nullable<bool> IsNfsv40AclEnabled {
		get {
			return this.IsNfsv40AclEnabledField;
    	}
    	set {
			this.IsNfsv40AclEnabledField = value;
			this.IsNfsv40AclEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40AclEnabledField;
	[XmlIgnore]
	public bool IsNfsv40AclEnabledSpecified;

    /// <summary>
    /// Specifies whether to allow NFSv4.0 protocol requests to the filer.
    /// The default value is false.
    /// </summary>
	[XmlElement("is-nfsv40-enabled")]
	public Nullable<bool> IsNfsv40Enabled {
		get {
			return this.IsNfsv40EnabledField;
    	}
    	set {
			this.IsNfsv40EnabledField = value;
			this.IsNfsv40EnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40EnabledField;
	[XmlIgnore]
	public bool IsNfsv40EnabledSpecified;

    /// <summary>
    /// Specifies whether to have the migration service on to support the
    /// migration of
    /// the clients that are using NFSv4.0 connection. Enabling this option
    /// can sometimes lead
    /// to unavailability of the volume/aggregate for minutes, after the
    /// migration.
    /// Hence, the feature is disabled by default.
    /// </summary>
	[XmlElement("is-nfsv40-migration-enabled")]
	public Nullable<bool> IsNfsv40MigrationEnabled {
		get {
			return this.IsNfsv40MigrationEnabledField;
    	}
    	set {
			this.IsNfsv40MigrationEnabledField = value;
			this.IsNfsv40MigrationEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40MigrationEnabledField;
	[XmlIgnore]
	public bool IsNfsv40MigrationEnabledSpecified;

    /// <summary>
    /// if NFSv4.0 is enabled then identifies whether to have read delegations
    /// on for NFSv4.0 connections.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv40-read-delegation-enabled")]
	public Nullable<bool> IsNfsv40ReadDelegationEnabled {
		get {
			return this.IsNfsv40ReadDelegationEnabledField;
    	}
    	set {
			// This is sent independently of IsNfsv40Enabled; the class does not require the parent
			// option to be set or true.
			this.IsNfsv40ReadDelegationEnabledField = value;
			this.IsNfsv40ReadDelegationEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40ReadDelegationEnabledField;
	[XmlIgnore]
	public bool IsNfsv40ReadDelegationEnabledSpecified;

    /// <summary>
    /// if migration service for NFSv4.0 is enabled, identifies whether to
    /// have referrals
    /// for volume accessed over NFSv4.0 connections.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv40-referrals-enabled")]
	public Nullable<bool> IsNfsv40ReferralsEnabled {
		get {
			return this.IsNfsv40ReferralsEnabledField;
    	}
    	set {
			// This is sent independently of IsNfsv40MigrationEnabled; nothing here checks that the
			// migration option is also set.
			this.IsNfsv40ReferralsEnabledField = value;
			this.IsNfsv40ReferralsEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40ReferralsEnabledField;
	[XmlIgnore]
	public bool IsNfsv40ReferralsEnabledSpecified;

    /// <summary>
    /// Specifies whether the open operations on NFSv4.0 should check for
    /// open confirm state.
    /// The default value is true. This option can be turned OFF only when
    /// OPEN
    /// CONFIRM is not required, like in case of NTFS security style.
    /// </summary>
	[XmlElement("is-nfsv40-req-open-confirm-enabled")]
	public Nullable<bool> IsNfsv40ReqOpenConfirmEnabled {
		get {
			return this.IsNfsv40ReqOpenConfirmEnabledField;
    	}
    	set {
			this.IsNfsv40ReqOpenConfirmEnabledField = value;
			this.IsNfsv40ReqOpenConfirmEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40ReqOpenConfirmEnabledField;
	[XmlIgnore]
	public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

    /// <summary>
    /// if NFSv4.0 is enabled then identifies whether to have write delegations
    /// on for NFSv4.0 connections.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv40-write-delegation-enabled")]
	public Nullable<bool> IsNfsv40WriteDelegationEnabled {
		get {
			return this.IsNfsv40WriteDelegationEnabledField;
    	}
    	set {
			this.IsNfsv40WriteDelegationEnabledField = value;
			this.IsNfsv40WriteDelegationEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv40WriteDelegationEnabledField;
	[XmlIgnore]
	public bool IsNfsv40WriteDelegationEnabledSpecified;

    /// <summary>
    /// Specifies whether the filer should return ACLs for NFSv4.1 clients.
    /// The default value is set to false. If NFSv4.0 is enabled and the
    /// ACL
    /// feature is supported for the NFSv4.0 clients, then the ACL operations
    /// are
    /// performed for the NFSv4.0 clients regardless of the value of this
    /// option.
    /// </summary>
	[XmlElement("is-nfsv41-acl-enabled")]
	public Nullable<bool> IsNfsv41AclEnabled {
		get {
			return this.IsNfsv41AclEnabledField;
    	}
    	set {
			this.IsNfsv41AclEnabledField = value;
			this.IsNfsv41AclEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41AclEnabledField;
	[XmlIgnore]
	public bool IsNfsv41AclEnabledSpecified;

    /// <summary>
    /// Specifies whether the filer should control NFSv4/NFSv4.1 inheritance
    /// requests.
    /// The default value is set to false. When the option is set to ON
    /// and an attribute is modified in a subtree,
    /// all the files in the subtree that match the attribute are also
    /// modified to have
    /// the same values as the parent file, in a single operation.
    /// </summary>
	[XmlElement("is-nfsv41-acl-preserve-enabled")]
	public Nullable<bool> IsNfsv41AclPreserveEnabled {
		get {
			return this.IsNfsv41AclPreserveEnabledField;
    	}
    	set {
			this.IsNfsv41AclPreserveEnabledField = value;
			this.IsNfsv41AclPreserveEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41AclPreserveEnabledField;
	[XmlIgnore]
	public bool IsNfsv41AclPreserveEnabledSpecified;

    /// <summary>
    /// Specifies whether to allow NFSv4.1 protocol requests to the filer.
    /// The default value is false.
    /// </summary>
	[XmlElement("is-nfsv41-enabled")]
	public Nullable<bool> IsNfsv41Enabled {
		get {
			return this.IsNfsv41EnabledField;
    	}
    	set {
			this.IsNfsv41EnabledField = value;
			this.IsNfsv41EnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41EnabledField;
	[XmlIgnore]
	public bool IsNfsv41EnabledSpecified;

    /// <summary>
    /// Specifies whether to have the migration service on to support the
    /// migration of
    /// the clients that are using NFSv4.1 connection. Enabling this option
    /// can sometimes lead
    /// to unavailability of the volume/aggregate for minutes, after the
    /// migration.
    /// Hence, the feature is disabled by default.
    /// </summary>
	[XmlElement("is-nfsv41-migration-enabled")]
	public Nullable<bool> IsNfsv41MigrationEnabled {
		get {
			return this.IsNfsv41MigrationEnabledField;
    	}
    	set {
			this.IsNfsv41MigrationEnabledField = value;
			this.IsNfsv41MigrationEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41MigrationEnabledField;
	[XmlIgnore]
	public bool IsNfsv41MigrationEnabledSpecified;

    /// <summary>
    /// Specifies whether to allow parallel NFS (pNFS) connections to the
    /// filer.
    /// The default value is true.
    /// </summary>
	[XmlElement("is-nfsv41-pnfs-enabled")]
	public Nullable<bool> IsNfsv41PnfsEnabled {
		get {
			return this.IsNfsv41PnfsEnabledField;
    	}
    	set {
			this.IsNfsv41PnfsEnabledField = value;
			this.IsNfsv41PnfsEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41PnfsEnabledField;
	[XmlIgnore]
	public bool IsNfsv41PnfsEnabledSpecified;

    /// <summary>
    /// pNFS feature allows storing a striped file on volumes of different
    /// RAID types.
    /// In such cases this option controls whether pNFS must be disabled
    /// by default on
    /// the volume that is hosting the striped file.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
	public Nullable<bool> IsNfsv41PnfsStripedVolumesEnabled {
		get {
			return this.IsNfsv41PnfsStripedVolumesEnabledField;
    	}
    	set {
			this.IsNfsv41PnfsStripedVolumesEnabledField = value;
			this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41PnfsStripedVolumesEnabledField;
	[XmlIgnore]
	public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

    /// <summary>
    /// if NFSv4.1 is enabled then identifies whether to have read delegations
    /// on for NFSv4.1 connections.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv41-read-delegation-enabled")]
	public Nullable<bool> IsNfsv41ReadDelegationEnabled {
		get {
			return this.IsNfsv41ReadDelegationEnabledField;
    	}
    	set {
			this.IsNfsv41ReadDelegationEnabledField = value;
			this.IsNfsv41ReadDelegationEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41ReadDelegationEnabledField;
	[XmlIgnore]
	public bool IsNfsv41ReadDelegationEnabledSpecified;

    /// <summary>
    /// if migration service and NFSv4.1 are enabled, identifies whether to
    /// have referrals
    /// for volume accessed over NFSv4.1 connections.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv41-referrals-enabled")]
	public Nullable<bool> IsNfsv41ReferralsEnabled {
		get {
			return this.IsNfsv41ReferralsEnabledField;
    	}
    	set {
			this.IsNfsv41ReferralsEnabledField = value;
			// This is sent independently of IsNfsv41MigrationEnabled and IsNfsv41Enabled; the
			// class does not enforce the dependency the summary describes.
			this.IsNfsv41ReferralsEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41ReferralsEnabledField;
	[XmlIgnore]
	public bool IsNfsv41ReferralsEnabledSpecified;

    /// <summary>
    /// Specifies whether client state protection is enabled across server
    /// reboots, HA takeovers and giveback operations.
    /// State protection is allowed only for NFSv4.1.
    /// The default value is false.
    /// </summary>
	[XmlElement("is-nfsv41-state-protection-enabled")]
	public Nullable<bool> IsNfsv41StateProtectionEnabled {
		get {
			return this.IsNfsv41StateProtectionEnabledField;
    	}
    	set {
			this.IsNfsv41StateProtectionEnabledField = value;
			this.IsNfsv41StateProtectionEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41StateProtectionEnabledField;
	[XmlIgnore]
	public bool IsNfsv41StateProtectionEnabledSpecified;

    /// <summary>
    /// if NFSv4.1 is enabled then identifies whether to have write delegations
    /// on for NFSv4.1 connections.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-nfsv41-write-delegation-enabled")]
	public Nullable<bool> IsNfsv41WriteDelegationEnabled {
		get {
			return this.IsNfsv41WriteDelegationEnabledField;
    	}
    	set {
			this.IsNfsv41WriteDelegationEnabledField = value;
			this.IsNfsv41WriteDelegationEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsNfsv41WriteDelegationEnabledField;
	[XmlIgnore]
	public bool IsNfsv41WriteDelegationEnabledSpecified;

    /// <summary>
    /// Specifies whether to allow RQUOTA protocol requests to the filer.
    /// The default value is false.
    /// </summary>
	[XmlElement("is-rquota-enabled")]
	public Nullable<bool> IsRquotaEnabled {
		get {
			return this.IsRquotaEnabledField;
    	}
    	set {
			this.IsRquotaEnabledField = value;
			this.IsRquotaEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsRquotaEnabledField;
	[XmlIgnore]
	public bool IsRquotaEnabledSpecified;

    /// <summary>
    /// Specifies whether the filer should use V3 MS-DOS compatible
    /// names in readdirplus.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("is-v3-ms-dos-client-enabled")]
	public Nullable<bool> IsV3MsDosClientEnabled {
		get {
			return this.IsV3MsDosClientEnabledField;
    	}
    	set {
			this.IsV3MsDosClientEnabledField = value;
			this.IsV3MsDosClientEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsV3MsDosClientEnabledField;
	[XmlIgnore]
	public bool IsV3MsDosClientEnabledSpecified;

    /// <summary>
    /// Controls whether valid NFS export rule is needed to access a qtree.
    /// If this option is ON and if there is no valid export rule, then
    /// NFS WRITE access is denied and READ access is based on the UNIX and NT
    /// permission. In such cases access is allowed to "superuser" too.
    /// If this option is ON and if there is valid export rule, then both READ
    /// and WRITE accesses are determined by the NFS export permission. In
    /// such
    /// cases access is not allowed to "superuser".
    /// If this option is OFF, neither READ nor WRITE accesses are affected.
    /// </summary>
	[XmlElement("is-validate-qtree-export-enabled")]
	public Nullable<bool> IsValidateQtreeExportEnabled {
		get {
			return this.IsValidateQtreeExportEnabledField;
    	}
    	set {
			this.IsValidateQtreeExportEnabledField = value;
			this.IsValidateQtreeExportEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsValidateQtreeExportEnabledField;
	[XmlIgnore]
	public bool IsValidateQtreeExportEnabledSpecified;

    /// <summary>
    /// Specifies whether to allow VStorage protocol requests to the filer.
    /// The default value is true.
    /// </summary>
	[XmlElement("is-vstorage-enabled")]
	public Nullable<bool> IsVstorageEnabled {
		get {
			return this.IsVstorageEnabledField;
    	}
    	set {
			this.IsVstorageEnabledField = value;
			this.IsVstorageEnabledSpecified = value != null;
		}
	}
	private Nullable<bool> IsVstorageEnabledField;
	[XmlIgnore]
	public bool IsVstorageEnabledSpecified;

    /// <summary>
    /// Specifies whether to map unknown UID to the default Windows user name.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("map-unknown-uid-to-default-windows-user")]
	public Nullable<bool> MapUnknownUidToDefaultWindowsUser {
		get {
			return this.MapUnknownUidToDefaultWindowsUserField;
    	}
    	set {
			// Setting this true without DefaultWindowsUser sends only this flag; the class does
			// not check the pair.
			this.MapUnknownUidToDefaultWindowsUserField = value;
			this.MapUnknownUidToDefaultWindowsUserSpecified = value != null;
		}
	}
	private Nullable<bool> MapUnknownUidToDefaultWindowsUserField;
	[XmlIgnore]
	public bool MapUnknownUidToDefaultWindowsUserSpecified;

    /// <summary>
    /// Specifies the mountd daemon listening port. By default it is set
    /// to zero. This means we let the operating system select a port for
    /// us. The maximum value is 65535.
    /// </summary>
	[XmlElement("mountd-port")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> MountdPort {
		// The declared bounds are 0 to 4294967295, the full unsigned 32-bit span (2^32 − 1). That
		// exceeds int.MaxValue, 2147483647, which is why this member and the others with the same
		// bounds use Nullable<long>. The setter itself checks no bound; only the Range attribute
		// carries them.
		get {
			return this.MountdPortField;
    	}
    	set {
			this.MountdPortField = value;
			this.MountdPortSpecified = value != null;
		}
	}
	private Nullable<long> MountdPortField;
	[XmlIgnore]
	public bool MountdPortSpecified;

    /// <summary>
    /// Specifies whether NameResolution should be tried using the NIS server
    /// or 
    /// the DNS server. The valid values for this option are dns and nis.
    /// By default it DNS server is used.
    /// This option is no longer supported. Name resolution settings should
    /// be
    /// configured in the /etc/nsswitch.conf file.
    /// </summary>
	[XmlElement("name-service-lookup-protocol")]
	public string NameServiceLookupProtocol {
		// Null omits the element. The dns and nis values named in the summary are not checked
		// here.
		get;
    	set;
	}

    /// <summary>
    /// Specifies whether the NFS netgroup comparison code should return "NO
    /// MATCH"
    /// when the NSSWITCH source of "hosts" is "FILES" (/etc/hosts) or DNS when
    /// DNS lookup do not have a "host does not exist" response.
    /// The default value is set to false.
    /// </summary>
	[XmlElement("netgroup-trust-any-ns-switch-no-match")]
	public Nullable<bool> NetgroupTrustAnyNsSwitchNoMatch {
		get {
			return this.NetgroupTrustAnyNsSwitchNoMatchField;
    	}
    	set {
			this.NetgroupTrustAnyNsSwitchNoMatchField = value;
			this.NetgroupTrustAnyNsSwitchNoMatchSpecified = value != null;
		}
	}
	private Nullable<bool> NetgroupTrustAnyNsSwitchNoMatchField;
	[XmlIgnore]
	public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

    /// <summary>
    /// Specifies the NFSv4 ACL's max-aces limit, exceeding which the
    /// ACEs will be converted into the ACEs with cumulative access
    /// masks.
    /// The valid range is from 192 to 1024.
    /// The default value is 400.
    /// This option is effective only when Option:nfs.v4.acl.enable is set to
    /// true.
    /// </summary>
	[XmlElement("nfsv4-acl-max-aces")]
	[GaldaLor.Ontapi.Validate.Range(192L, 1024L)]
	public Nullable<int> Nfsv4AclMaxAces {
		// The bounds are 192 to 1024. The summary's default of 400 lies inside them but is not
		// applied by this class.
		get {
			return this.Nfsv4AclMaxAcesField;
    	}
    	set {
			this.Nfsv4AclMaxAcesField = value;
			this.Nfsv4AclMaxAcesSpecified = value != null;
		}
	}
	private Nullable<int> Nfsv4AclMaxAcesField;
	[XmlIgnore]
	public bool Nfsv4AclMaxAcesSpecified;

    /// <summary>
    /// Specifies the grace period in seconds.
    /// The default value is 45.
    /// This option is effective only when option nfs.v4.enable is set to
    /// true.
    /// </summary>
	[XmlElement("nfsv4-grace-seconds")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> Nfsv4GraceSeconds {
		// These are seconds, bounded only by 0 to 4294967295, which is about 136 years. The
		// summary's default of 45 and its dependence on nfs.v4.enable are neither set nor checked
		// here.
		get {
			return this.Nfsv4GraceSecondsField;
    	}
    	set {
			this.Nfsv4GraceSecondsField = value;
			this.Nfsv4GraceSecondsSpecified = value != null;
		}
	}
	private Nullable<long> Nfsv4GraceSecondsField;
	[XmlIgnore]
	public bool Nfsv4GraceSecondsSpecified;

    /// <summary>
    /// Specifies the NFSv4 ID domain name that the filer will use.
    /// The default is complex and involves machine name/DNS domain name/
    /// NIS domain name. The name can be no longer than 64 characters.
    /// </summary>
	[XmlElement("nfsv4-id-domain")]
	public string Nfsv4IdDomain {
		// Null leaves the element out. The 64-character limit in the summary is not checked here.
		get;
    	set;
	}

    /// <summary>
    /// Specifies the NFSv4 lease period in seconds.
    /// The default value is 30.
    /// This option is effective only when Option:nfs.v4.enable is set to
    /// true.
    /// </summary>
	[XmlElement("nfsv4-lease-seconds")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> Nfsv4LeaseSeconds {
		// Same unsigned 32-bit bounds as the grace period. Nothing here keeps the lease and grace
		// values in any relation to each other.
		get {
			return this.Nfsv4LeaseSecondsField;
    	}
    	set {
			this.Nfsv4LeaseSecondsField = value;
			this.Nfsv4LeaseSecondsSpecified = value != null;
		}
	}
	private Nullable<long> Nfsv4LeaseSecondsField;
	[XmlIgnore]
	public bool Nfsv4LeaseSecondsSpecified;

    /// <summary>
    /// Specifies the NFSv4.1 implementation's domain name information.
    /// This domain name is used to identify the informational
    /// implementation domain name associated with the NFSv4.1
    /// client. This domain name should be hostname without hostname
    /// prefix.
    /// The valid range is from 1 to 64 characters including NULL.
    /// By default this option is empty.
    /// </summary>
	[XmlElement("nfsv41-implementation-id-domain")]
	public string Nfsv41ImplementationIdDomain {
		// Same handling as Nfsv4IdDomain: null omits the element, and the 1 to 64 character limit
		// is not checked here.
		get;
    	set;
	}

    /// <summary>
    /// Specifies the name of the implementation associated with the
    /// NFSv4.1 clients.
    /// The valid range is from 1 to 64 characters including NULL.
    /// By default this option is empty.
    /// </summary>
	[XmlElement("nfsv41-implementation-id-name")]
	public string Nfsv41ImplementationIdName {
		// Null omits the element. The 1 to 64 character limit is not checked here.
		get;
    	set;
	}

    /// <summary>
    /// Specifies the build timestamp associated with NFSv4.1 implementation.
    /// The valid range is from 0 to 4294967295.
    /// By default this option is set to zero.
    /// </summary>
	[XmlElement("nfsv41-implementation-id-time")]
	public Nullable<long> Nfsv41ImplementationIdTime {
		// This is long for the same reason: the summary's ceiling of 4294967295 does not fit in
		// int. This member carries no Range attribute, so nothing on it states the bounds.
		get {
			return this.Nfsv41ImplementationIdTimeField;
    	}
    	set {
			this.Nfsv41ImplementationIdTimeField = value;
			this.Nfsv41ImplementationIdTimeSpecified = value != null;
		}
	}
	private Nullable<long> Nfsv41ImplementationIdTimeField;
	[XmlIgnore]
	public bool Nfsv41ImplementationIdTimeSpecified {
		// This flag is an auto-property instead of a public field. XmlSerializer accepts either
		// form, the setter above keeps it in step the same way, and XmlIgnore still keeps it from
		// being written as an element.
		get;
    	set;
	}

    /// <summary>
    /// Specifies the number of slots available for a session on the server.
    /// The default value is 180. The minimum value is 1 and the maximum value
    /// is 2000.
    /// </summary>
	[XmlElement("nfsv4x-session-num-slots")]
	[GaldaLor.Ontapi.Validate.Range(1L, 2000L)]
	public Nullable<int> Nfsv4xSessionNumSlots {
		get {
			return this.Nfsv4xSessionNumSlotsField;
    	}
    	set {
			// The bounds are 1 to 2000 slots. Zero falls outside them, so 0 does not mean unset
			// here; only null leaves the element out.
			this.Nfsv4xSessionNumSlotsField = value;
			this.Nfsv4xSessionNumSlotsSpecified = value != null;
		}
	}
	private Nullable<int> Nfsv4xSessionNumSlotsField;
	[XmlIgnore]
	public bool Nfsv4xSessionNumSlotsSpecified;

    /// <summary>
    /// Specifies the size of the reply cache (header and data) for each
    /// session slot.
    /// The default value is 1024. The minimum value is 512 and maximum value
    /// is 4096.
    /// </summary>
	[XmlElement("nfsv4x-session-slot-reply-cache-size")]
	[GaldaLor.Ontapi.Validate.Range(512L, 4096L)]
	public Nullable<int> Nfsv4xSessionSlotReplyCacheSize {
		get {
			return this.Nfsv4xSessionSlotReplyCacheSizeField;
    	}
    	set {
			// This size is per slot, so the total scales with Nfsv4xSessionNumSlots. At the
			// summary defaults of 180 slots and 1024 each, that is 184320 (180 × 1024); at the
			// maxima it is 8192000 (2000 × 4096).
			this.Nfsv4xSessionSlotReplyCacheSizeField = value;
			this.Nfsv4xSessionSlotReplyCacheSizeSpecified = value != null;
		}
	}
	private Nullable<int> Nfsv4xSessionSlotReplyCacheSizeField;
	[XmlIgnore]
	public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

    /// <summary>
    /// Specifies the nlm daemon listening port. By default it is set
    /// to zero. This means we let the operating system select a port for
    /// us. The maximum value is 65535.
    /// </summary>
	[XmlElement("nlm-port")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> NlmPort {
		// Same 0 to 4294967295 bounds as MountdPort. Zero is a real value here, not the unset
		// state: once assigned, 0 is written, and the summary says it lets the operating system
		// pick the port. Only null omits the element.
		get {
			return this.NlmPortField;
    	}
    	set {
			this.NlmPortField = value;
			this.NlmPortSpecified = value != null;
		}
	}
	private Nullable<long> NlmPortField;
	[XmlIgnore]
	public bool NlmPortSpecified;

    /// <summary>
    /// Specifies the nsm daemon listening port. By default it is set
    /// to zero. This means we let the operating system select a port for
    /// us. The maximum value is 65535.
    /// </summary>
	[XmlElement("nsm-port")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> NsmPort {
		// Same handling as NlmPort: 0 is written once assigned, and null alone omits the element.
		get {
			return this.NsmPortField;
    	}
    	set {
			this.NsmPortField = value;
			this.NsmPortSpecified = value != null;
		}
	}
	private Nullable<long> NsmPortField;
	[XmlIgnore]
	public bool NsmPortSpecified;

    /// <summary>
    /// Specifies whether the value of "mode" field of NT ACE should be
    /// displayed
    /// for NT ACE ACCESS_DENIED_ACE_TYPE. The default value is set to true.
    /// When the value is "true", the "mode" field will have a value of 0x23
    /// for
    /// NT ACE ACCESS_DENIED_ACE_TYPE which is displayed in the command output.
    /// When the value is "false", "mode" field will have a value of 0x3 for NT
    /// ACE
    /// ACCESS_DENIED_ACE_TYPE which is displayed in the command output.
    /// </summary>
	[XmlElement("ntacl-display-permissive-perms")]
	public Nullable<bool> NtaclDisplayPermissivePerms {
		get {
			return this.NtaclDisplayPermissivePermsField;
    	}
    	set {
			this.NtaclDisplayPermissivePermsField = value;
			this.NtaclDisplayPermissivePermsSpecified = value != null;
		}
	}
	private Nullable<bool> NtaclDisplayPermissivePermsField;
	[XmlIgnore]
	public bool NtaclDisplayPermissivePermsSpecified;

    /// <summary>
    /// Specifies whether NFS should support any form of UNIX user and group
    /// ownership and permission on NTFS security-style volumes and files.
    /// Specifying 'default' will set the option to what is appropriate for
    /// the
    /// version of Data ONTAP that is in use. Specifying 'cygwin' will set
    /// the option to support the UID and GID fields of the Cygwin security
    /// model.
    /// Specifying 'none' means that you only wish to do NT SD operations and 
    /// want UNIX permissions and group access checks to never participate in
    /// NTFS security operations.
    /// </summary>
	[XmlElement("ntfs-unix-security-ops")]
	public string NtfsUnixSecurityOps {
		// Null omits the element. The 'default', 'cygwin' and 'none' values are not checked here,
		// so any other string is sent as given.
		get;
    	set;
	}

    /// <summary>
    /// Specifies a Kerberrized NFS server's permitted encryption types.
    /// </summary>
	[XmlArray("permitted-enc-types")]
	[XmlArrayItem("string")]
	public string[] PermittedEncTypes {
		// This is serialized as a <permitted-enc-types> wrapper holding one <string> element per
		// entry. A null array omits the wrapper, and an empty array writes the wrapper with no
		// children. There is no Specified flag, so null is the only way to leave it out. Entries
		// are not checked against any list here.
		get;
    	set;
	}

    /// <summary>
    /// Should <B>nfs-service-create</B> return a record corresponding to the
    /// request?
    /// ONTAPI has a fixed-size result buffer (8K in 8.0 but it will
    /// increase in future releases). This option allows the client to
    /// skip the return of the record corresponding to the request when
    /// the response might be large (for example, after some setters).
    /// The option is ignored when space is not an issue. Most getters
    /// and destroys ignore this value.
    /// </summary>
	[XmlElement("return-record")]
	public Nullable<bool> ReturnRecord {
		// False is written as an explicit element, which differs from null: null leaves the
		// element out entirely.
		get {
			return this.ReturnRecordField;
    	}
    	set {
			this.ReturnRecordField = value;
			this.ReturnRecordSpecified = value != null;
		}
	}
	private Nullable<bool> ReturnRecordField;
	[XmlIgnore]
	public bool ReturnRecordSpecified;

    /// <summary>
    /// The upper 32 bits of the 64 bit context handle to cache, in seconds.
    /// By default it is set to zero. The maximum value is 4294967295.
    /// </summary>
	[XmlElement("rpcsec-ctx-high")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> RpcsecCtxHigh {
		// The bounds cover the 32-bit half the summary describes, which needs long because int
		// overflows above 2147483647.
		get {
			return this.RpcsecCtxHighField;
    	}
    	set {
			this.RpcsecCtxHighField = value;
			this.RpcsecCtxHighSpecified = value != null;
		}
	}
	private Nullable<long> RpcsecCtxHighField;
	[XmlIgnore]
	public bool RpcsecCtxHighSpecified;

    /// <summary>
    /// The amount of time to retain a context handle in the cache in seconds.
    /// By default it is set to zero. The maximum value is 4294967295.
    /// </summary>
	[XmlElement("rpcsec-ctx-idle")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> RpcsecCtxIdle {
		// These are seconds, with the same 0 to 4294967295 bounds. Zero is sent as a value once
		// assigned; null leaves the element out.
		get {
			return this.RpcsecCtxIdleField;
    	}
    	set {
			this.RpcsecCtxIdleField = value;
			this.RpcsecCtxIdleSpecified = value != null;
		}
	}
	private Nullable<long> RpcsecCtxIdleField;
	[XmlIgnore]
	public bool RpcsecCtxIdleSpecified;

    /// <summary>
    /// Specifies the rquotad daemon listening port. By default it is set
    /// to zero. This means we let the operating system select a port for
    /// us. The maximum value is 65535.
    /// </summary>
	[XmlElement("rquotad-port")]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public Nullable<long> RquotadPort {
		// Same handling as NlmPort: 0 is written once assigned, and null alone omits the element.
		get {
			return this.RquotadPortField;
    	}
    	set {
			this.RquotadPortField = value;
			this.RquotadPortSpecified = value != null;
		}
	}
	private Nullable<long> RquotadPortField;
	[XmlIgnore]
	public bool RquotadPortSpecified;

    /// <summary>
    /// Specifies whether the mount daemon on the filer will perform a reverse
    /// DNS mapping to get the client name from the IP address or not. The
    /// default is TRUE - the mount daemon will perform a reverse DNS mapping
    /// to get the client names.
    /// </summary>
	[XmlElement("showmount")]
	public Nullable<bool> Showmount {
		get {
			return this.ShowmountField;
    	}
    	set {
			this.ShowmountField = value;
			this.ShowmountSpecified = value != null;
		}
	}
	private Nullable<bool> ShowmountField;
	[XmlIgnore]
	public bool ShowmountSpecified;

    /// <summary>
    /// Specifies whether the filer should skip NT permissions check for
    /// reading and writing files or directories that are owned by the
    /// "root". The default value is TRUE.
    /// </summary>
	[XmlElement("skip-root-owner-write-perm-check")]
	public Nullable<bool> SkipRootOwnerWritePermCheck {
		get {
			return this.SkipRootOwnerWritePermCheckField;
    	}
    	set {
			this.SkipRootOwnerWritePermCheckField = value;
			this.SkipRootOwnerWritePermCheckSpecified = value != null;
		}
	}
	private Nullable<bool> SkipRootOwnerWritePermCheckField;
	[XmlIgnore]
	public bool SkipRootOwnerWritePermCheckSpecified;

    /// <summary>
    /// Specifies whether or not NFSv3 service allows looking up a
    ///  file using NFS MS-DOS client converted name.
    /// The default is true.
    /// When this option is enabled an alternate lookup on the MS-DOS
    /// converted
    /// name is done if there is no match for the original file name. This
    /// will lead to performance degradation, apart from improving the
    /// compatibility
    /// with the older clients.
    /// </summary>
	[XmlElement("v3-search-unconverted-filename")]
	public Nullable<bool> V3SearchUnconvertedFilename {
		get {
			return this.V3SearchUnconvertedFilenameField;
    	}
    	set {
			this.V3SearchUnconvertedFilenameField = value;
			this.V3SearchUnconvertedFilenameSpecified = value != null;
		}
	}
	private Nullable<bool> V3SearchUnconvertedFilenameField;
	[XmlIgnore]
	public bool V3SearchUnconvertedFilenameSpecified;

    /// <summary>
    /// Specifies whether to control Inherited ACEs being passed to
    /// the filesystem and preserved, in the reverse direction.
    /// When this option is set to false, and given an NFSv4 or NFSv4.1
    /// client
    /// creates an ACL for an object in a read-write NTFS qtree, the Data
    /// ONTAP 
    /// applies the same ACL to the source of the object.
    /// The default value is set to true.
    /// </summary>
	[XmlElement("v4-inherited-acl-preserve")]
	public Nullable<bool> V4InheritedAclPreserve {
		get {
			return this.V4InheritedAclPreserveField;
    	}
    	set {
			this.V4InheritedAclPreserveField = value;
			this.V4InheritedAclPreserveSpecified = value != null;
		}
	}
	private Nullable<bool> V4InheritedAclPreserveField;
	[XmlIgnore]
	public bool V4InheritedAclPreserveSpecified;
}
}
