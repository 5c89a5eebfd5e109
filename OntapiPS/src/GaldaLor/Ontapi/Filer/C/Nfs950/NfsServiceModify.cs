using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
	///<summary>
	///Modifies the default values of various NFS server options. 
	///</summary>
	[XmlRoot("nfs-service-modify")]
	public class NfsServiceModify : NaApi<NfsServiceModifyResult>
	{
		/// <summary>
		/// Every nullable option in this class has a matching public NameSpecified flag.
		/// XmlSerializer reads that flag to decide whether to emit the element at all. An option
		/// that is never set is left out of the request, so the server keeps its current value
		/// instead of receiving a default.
		/// </summary>
		private bool? AllowIdleConnectionField;
		/// <remarks/>
		[XmlIgnore]
		public bool AllowIdleConnectionSpecified;

		///<summary>
		///This element allows connection to remain connected though there is not
		///activity for some time. Client NFSv4 and NFSv4.1 put the connection in
		///idle state when it is done with pending requests. Server resources are
		///wasted when there are many client connections and all those connections
		///use server resources till the time idle connection timeout occurs. This
		///option enables the server to close idle connections more aggressively. The
		///corresponding idle connection timeout value can be tuned with the
		///option '-idle-connection-timeout'.
		///</summary>
		[XmlElement("allow-idle-connection")]
		public bool? AllowIdleConnection {
			// The getter returns null until a value is assigned. Null here means "leave this
			// setting unchanged", not false.
			get {
				return this.AllowIdleConnectionField;
			}
			set {
				this.AllowIdleConnectionField = value;
				// The setter is the only place that ties the flag to the value. Assigning null
				// clears the flag, so the element is dropped. Assigning false still sets the flag,
				// so an explicit false is sent rather than omitted. The flag is a public field, so
				// code that writes it directly can make it disagree with the value.
				this.AllowIdleConnectionSpecified = (value != null);
			}
		}

		/// <summary>
		/// A value of true tells the server to trust the group list from the AUTH_SYS header when
		/// the user has more than 15 secondary groups. False is still sent as an explicit setting,
		/// because the flag depends only on null.
		/// </summary>
		private bool? AuthSysExtendedGroupsField;
		/// <remarks/>
		[XmlIgnore]
		public bool AuthSysExtendedGroupsSpecified;

		///<summary>
		///This element indicates whether to honor the ids in the AUTH_SYS
		///request header when the user has more than 15 secondary group
		///memberships at the NFS client.  If the value is true, the AUTH_SYS header
		///will be trusted to supply the complete list of group ids that the user
		///is a member of.  If a host address based export policy is being used then
		///all of these groups will be trusted to represent the secondary group memberships
		///the user making the access request.  If a host address based export policy is *not*
		///being used then a call will be made to the ONTAP name services switch (ns-switch)
		///configured default user information sources (local, NIS or LDAP) to obtain
		///an updated memberhip list.  If the value is false, a call will always be made
		///to the ONTAP name services switch (ns-switch) configured default user
		///information sources (local, NIS, or LDAP) to obtain the secondary group
		///membership.
		///</summary>
		[XmlElement("auth-sys-extended-groups")]
		public bool? AuthSysExtendedGroups {
			get {
				return this.AuthSysExtendedGroupsField;
			}
			set {
				this.AuthSysExtendedGroupsField = value;
				this.AuthSysExtendedGroupsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 60000 to 604800000 milliseconds, which is 60 seconds to 7 days
		/// (604800000 / 1000 / 86400 = 7). The same range is declared on both credential cache TTLs
		/// that follow.
		/// </summary>
		private int? CachedCredHarvestTimeoutField;
		/// <remarks/>
		[XmlIgnore]
		public bool CachedCredHarvestTimeoutSpecified;

		/// <summary>
		///This element specifies the time-to-live (in milliseconds) for a
		///harvested credential for which there are open files.
		///
		/// </summary>
		[XmlElement("cached-cred-harvest-timeout")]

		[Range(60000, 604800000)]

		public int? CachedCredHarvestTimeout
		{
			get
			{
				return this.CachedCredHarvestTimeoutField;
			}
			set
			{
				this.CachedCredHarvestTimeoutField = value;
				// The setter does not check the range. An out-of-range value is stored and flagged
				// here like any other, and only the Range attribute describes the allowed bounds.
				this.CachedCredHarvestTimeoutSpecified = (value != null);
			}
		}

		/// <summary>
		/// As the summary notes, a negative TTL longer than the positive TTL has no effect. Nothing
		/// here compares the two values, so it is up to the caller to keep the negative TTL at or
		/// below CachedCredPositiveTtl.
		/// </summary>
		private int? CachedCredNegativeTtlField;
		/// <remarks/>
		[XmlIgnore]
		public bool CachedCredNegativeTtlSpecified;

		/// <summary>
		///This element specifies the Time-to-live (in milliseconds) for a cached credential
		///which is "negative". A negative credential is one in which the attempted name-to-user id
		///or name-to-group id map operation failed. A negative record will prevent further attempts
		///to resolve a name within the interval, provided there has not been a cache-miss for the entry.
		///Note: if the negative-ttl is larger than the time-to-live for positive entries, it has no effect.
		///
		/// </summary>
		[XmlElement("cached-cred-negative-ttl")]

		[Range(60000, 604800000)]

		public int? CachedCredNegativeTtl
		{
			get
			{
				return this.CachedCredNegativeTtlField;
			}
			set
			{
				this.CachedCredNegativeTtlField = value;
				this.CachedCredNegativeTtlSpecified = (value != null);
			}
		}

		private int? CachedCredPositiveTtlField;
		/// <remarks/>
		[XmlIgnore]
		public bool CachedCredPositiveTtlSpecified;

		/// <summary>
		///This element specifies the Time-to-live (in milliseconds) for a cached credential
		///which is "positive". A positive credential is one in which the attempted name-to-user id
		///or name-to-group id map operation was successful.
		///
		/// </summary>
		[XmlElement("cached-cred-positive-ttl")]

		[Range(60000, 604800000)]

		public int? CachedCredPositiveTtl
		{
			get
			{
				return this.CachedCredPositiveTtlField;
			}
			set
			{
				this.CachedCredPositiveTtlField = value;
				this.CachedCredPositiveTtlSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 30000 to 300000 milliseconds, which is 30 seconds to 5 minutes.
		/// This is much shorter than the other credential TTLs.
		/// </summary>
		private int? CachedTransientErrTtlField;
		/// <remarks/>
		[XmlIgnore]
		public bool CachedTransientErrTtlSpecified;

		/// <summary>
		///This element specifies the Time-to-live (in milliseconds) for a cached credential
		///which had a "transient" failure. A transient failure is one where the buffer was
		///not large enough to return a name, or a timeout.
		///
		/// </summary>
		[XmlElement("cached-transient-err-ttl")]

		[Range(30000, 300000)]

		public int? CachedTransientErrTtl
		{
			get
			{
				return this.CachedTransientErrTtlField;
			}
			set
			{
				this.CachedTransientErrTtlField = value;
				this.CachedTransientErrTtlSpecified = (value != null);
			}
		}

		/// <summary>
		/// The string options have no Specified flag. XmlSerializer leaves out an element whose
		/// string reference is null, so null already means "not supplied". An empty string is a
		/// different case and is still written as an element.
		/// </summary>
		private string ChownModeField;
		/// <summary>
		///This element indicates how chown should be handled. The following
		///values are supported	<DL><DT>restricted</DT>	<DD>If set to restricted, then root
		///will not be able to change the UID on files, and only PCNFS can change
		///the GID  to a group that they can set.</DD><DT>unrestricted</DT>
		///<DD>Disable restricted chown mode. Allows users to chown
		///files they own.</DD>  <DT>use_export_policy</DT>	<DD>When set to
		///use_export_policy, the chown_mode value of the export policy used to
		///access the file is used.</DD> </DL>  
		///
		/// </summary>
		[XmlElement("chown-mode")]
		public string ChownMode {
			get {
				return this.ChownModeField;
			}
			set {
				// There is no flag to update here. Null alone keeps the element out of the
				// request.
				this.ChownModeField = value;
			}
		}

		private string DefaultWindowsGroupField;
		/// <summary>
		///This element indicates what to use for the Windows Group when mapping a
		///UID to this default value.
		///
		/// </summary>
		[XmlElement("default-windows-group")]
		public string DefaultWindowsGroup {
			get {
				return this.DefaultWindowsGroupField;
			}
			set {
				this.DefaultWindowsGroupField = value;
			}
		}

		/// <summary>
		/// This string is only used when MapUnknownUidToDefaultWindowsUser is true, and it is sent
		/// only when non-null.
		/// </summary>
		private string DefaultWindowsUserField;
		/// <summary>
		///This element indicates how the UID should be mapped to this default value.
		///This element is used in conjunction with the
		///&lt;map-unknown-uid-to-default-windows-user&gt; element.
		///
		/// </summary>
		[XmlElement("default-windows-user")]
		public string DefaultWindowsUser {
			get {
				return this.DefaultWindowsUserField;
			}
			set {
				this.DefaultWindowsUserField = value;
			}
		}

		/// <summary>
		/// Per the summary, true means EJUKEBOX conditions are passed up the RPC request stack and
		/// false means they are not handled locally.
		/// </summary>
		private bool? EnableEjukeboxField;
		/// <remarks/>
		[XmlIgnore]
		public bool EnableEjukeboxSpecified;

		/// <summary>
		///This element controls the level of support for NFS EJUKEBOX extension.
		///Following values are supported
		///
		///	<DL><DT>false</DT><DD>disable handling of NFS EJUKEBOX conditions
		///locally.</DD><DT>true</DT><DD>Don't attempt to handle NFS EJUKEBOX
		///conditions locally return them up the RPC request stack</DD></DL>
		///
		///
		/// </summary>
		[XmlElement("enable-ejukebox")]
		public bool? EnableEjukebox {
			get {
				return this.EnableEjukeboxField;
			}
			set {
				this.EnableEjukeboxField = value;
				this.EnableEjukeboxSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 32 to 1024, and the listed choices are 32, 64, 128, 256 and 1024.
		/// The summary also mentions a "false" setting, but this property is an int?, so that
		/// setting cannot be expressed here. Leaving the property null keeps the element out of the
		/// request.
		/// </summary>
		private int? ExtendedGroupsLimitField;
		/// <remarks/>
		[XmlIgnore]
		public bool ExtendedGroupsLimitSpecified;

		/// <summary>
		///This element controls the support for AUTH_SYS extended
		///groups. Following values are supported
		///
		///<DL><DT>false</DT><DD>the AUTH_SYS limit of 16 groups will
		///be honored. Any more than 16 groups listed in the header will
		///be ignored.</DD><DT>32</DT><DD>support up to 32 groups info
		///along with the AUTH_SYS header.</DD><DT>64</DT><DD>support up to 64 groups info
		///along with the AUTH_SYS header.</DD><DT>128</DT><DD>support up to 128 groups info
		///along with the AUTH_SYS header.</DD><DT>256</DT><DD>support up to 256 groups info
		///along with the AUTH_SYS header.</DD><DT>1024</DT><DD>support up to 1024 groups info
		///along with the AUTH_SYS header.</DD></DL>
		///
		///Configure this value to something higher than 16 when the
		///majority of your clients are non-Solaris clients. The value
		///of 'false' will be honored if enabled and the export options
		///control the policy for honoring an AUTH_SYS header for more
		///than 16 groups using the RPCSEC_GSS wrapped template
		///export policy. This limits the processing of gids at the
		///TCP layer to the 16 numbers supplied in the AUTH_SYS header.
		///This can be a huge performance gain while processing these
		///requests on the node. The value of 'false' is used by default in
		///this case and the extended groups in the AUTH_SYS header will only
		///be used with export policy rules based on all users being granted
		///access with RPCSEC_GSS security flavors specifies in the export
		///policy rule.
		///
		///
		/// </summary>
		[XmlElement("extended-groups-limit")]

		[Range(32, 1024)]

		public int? ExtendedGroupsLimit
		{
			get
			{
				return this.ExtendedGroupsLimitField;
			}
			set
			{
				this.ExtendedGroupsLimitField = value;
				this.ExtendedGroupsLimitSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 1000 to 20000 operations, counted over the interval set by
		/// FileSessionIoGroupingDuration.
		/// </summary>
		private int? FileSessionIoGroupingCountField;
		/// <remarks/>
		[XmlIgnore]
		public bool FileSessionIoGroupingCountSpecified;

		/// <summary>
		///This element indicates NFS should log how many operations were done on a given file
		///during the file-session-io-grouping-duration interval.
		///
		/// </summary>
		[XmlElement("file-session-io-grouping-count")]

		[Range(1000, 20000)]

		public int? FileSessionIoGroupingCount
		{
			get
			{
				return this.FileSessionIoGroupingCountField;
			}
			set
			{
				this.FileSessionIoGroupingCountField = value;
				this.FileSessionIoGroupingCountSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 60 to 600, which is 1 to 10 minutes if the unit is seconds as the
		/// paired count implies.
		/// </summary>
		private int? FileSessionIoGroupingDurationField;
		/// <remarks/>
		[XmlIgnore]
		public bool FileSessionIoGroupingDurationSpecified;

		/// <summary>
		///This element indicates the interval that NFS should log any operations were done on
		///a given file.
		///
		/// </summary>
		[XmlElement("file-session-io-grouping-duration")]

		[Range(60, 600)]

		public int? FileSessionIoGroupingDuration
		{
			get
			{
				return this.FileSessionIoGroupingDurationField;
			}
			set
			{
				this.FileSessionIoGroupingDurationField = value;
				this.FileSessionIoGroupingDurationSpecified = (value != null);
			}
		}

		private bool? HadoopAllowNonRootMountField;
		/// <remarks/>
		[XmlIgnore]
		public bool HadoopAllowNonRootMountSpecified;

		///<summary>
		///This option controls the ability to mount a non-root export as root by using
		///the root credential present in the NFSv3 MOUNT request. Refer the Hortonworks
		///Data Platform Manual 2.3 page number 158.
		///false -- This is the default value. If this option is set to false then ONTAP
		///sees all mount requests as regular mount requests.
		///true -- If this option is set to true and the following conditions are met then
		///mount is considered as a non-root mount by root user (UNIX ID 0): a) NFSv3 only
		///mount. b) The mount request's credential is UNIX ID 0. c) The credential flavor is
		///AUTH_SYS (or AUTH_NONE in some cases). If a) is true then ONTAP first checks whether
		///the root credential flavor permits the mount operation as root. If yes then ONTAP considers
		///it as a regular root mount and performs a root mount operation. If no, then ONTAP checks whether
		///the default credentials specified in the export policy rule that matches the mount request
		///environment permits the mount operations, if yes, then the credentials are switched to the
		///ones specified in the export policy rule and mount operations are performed just like a regular mount.
		///
		///NOTE NFSv4, NFSv4.1 and S-nfs mount effects are explained below.  
		///a) NFSv4 clients send {uid=65534, gid=65534} credential in the mount request.
		///This holds good for mounts that originate in ONTAP(for example portmap/mountd from CDOT)
		///or from downlevel OS related NFSv4 mounts. It means when the
		///client mounts the export with root credentials ONTAP will treat it as 'root' only
		///if the matching export policy has been configured with
		///'anon-uid' set to 0. This behavior is in-line with the NFSv4 RFC requirements.
		///If this option is set to true, then nfs will automatically switch to unix-id=0
		///on receiving a nfsv4 root mount from client with
		///unix-id=65535. If the option is set to false (default) then nfs will not automatically 
		///switch to unix-id=0 and treat it as any other non-root mount. 
		///b) when NFSv4.1 mount is satisfied by the NFSv4 mount portal, ONTAP will continue
		///to send UID=65534 while sending commands like ACCESS, GETATTR etc. Till
		///ALL of RHS MOUNT/EXCHANGE_ID/CREATE_SESSION are over, ONTAP behaves like NFSv4 mount.
		///This is not a typical and well known mount scenario, so we ignore it.
		///Mounts natively to NFSv4.1 will be a normal NFSv4.1 mount flow and is no different
		///than a regular NFSv4.1 mount. In this case-similar to NFSv4-if this option is enabled 
		///then nfs will automatically switch to unix-id=0 on receiving a nfsv4.1 root mount 
		///from client with unix-id=65535. If the option is set to false (default) then nfs 
		///will not automatically switch to unix-id=0 and treat it as any other non-root mount. 
		///c) NFSv4 PUTROOTFH behaves the same way. It only applies when the mount requests are
		///sent with UID=65535 and root is allowed to access the volume with {UID=0,
		/// GID='anon-gid', GIDS={0}.  
		///
		/// </summary>
		[XmlElement("hadoop-allow-non-root-mount")]
		public bool? HadoopAllowNonRootMount {
			get {
				return this.HadoopAllowNonRootMountField;
			}
			set {
				this.HadoopAllowNonRootMountField = value;
				this.HadoopAllowNonRootMountSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 120 to 86400 seconds, which is 2 minutes to 24 hours. The summary
		/// says the effective duration is twice the value given, so 120 gives 240 seconds.
		/// </summary>
		private int? IdleConnectionTimeoutField;
		/// <remarks/>
		[XmlIgnore]
		public bool IdleConnectionTimeoutSpecified;

		///<summary>
		///This element allows the user to set a nfs node afor triggering a
		///event to take action on idle connection. The minimum threshold for
		///idle connection is 120 secods and maximum 24 hours. NFS determines the duration calculated
		///in sec as double the value of idle-connection-timeout i.e a value
		///of 240 is the minimum allowed value for the option. When an idle
		///connection timeout is detected and TCP connection has idle waiting
		///for more than allowed time as set by idle-connection-timeout, TCP
		///will take an appropriate action to recover the burden on the system.
		///This may be performed either by sending a reset or a FIN to close the
		///connection. If the current connection is in TIME_WAIT state, TCP
		///has to wait the expected number of seconds forusing reset signal to close
		///the connection to avoid flooding the network with invalid
		///packets. This could leak sockets and in turn leave some buffers
		///lingering around
		///</summary>
		[XmlElement("idle-connection-timeout")]

		[Range(120, 86400)]

		public int? IdleConnectionTimeout
		{
			get
			{
				return this.IdleConnectionTimeoutField;
			}
			set
			{
				this.IdleConnectionTimeoutField = value;
				this.IdleConnectionTimeoutSpecified = (value != null);
			}
		}

		private bool? IgnoreNtAclForRootField;
		/// <remarks/>
		[XmlIgnore]
		public bool IgnoreNtAclForRootSpecified;

		/// <summary>
		///This element controls whether the NT ACLs should be ignored for users
		///with root privileges.
		///
		/// </summary>
		[XmlElement("ignore-nt-acl-for-root")]
		public bool? IgnoreNtAclForRoot {
			get {
				return this.IgnoreNtAclForRootField;
			}
			set {
				this.IgnoreNtAclForRootField = value;
				this.IgnoreNtAclForRootSpecified = (value != null);
			}
		}

		private bool? IsChecksumEnabledForReplayCacheField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsChecksumEnabledForReplayCacheSpecified;

		/// <summary>
		///This element indicates whether checksum of request should be performed
		/// while looking into nfs replay cache. This is designed to catch
		/// potential run-away clients that are sending the same xid but a completely different payload
		///
		/// </summary>
		[XmlElement("is-checksum-enabled-for-replay-cache")]
		public bool? IsChecksumEnabledForReplayCache {
			get {
				return this.IsChecksumEnabledForReplayCacheField;
			}
			set {
				this.IsChecksumEnabledForReplayCacheField = value;
				this.IsChecksumEnabledForReplayCacheSpecified = (value != null);
			}
		}

		/// <summary>
		/// Per the summary, the default on the server is true. Leaving this null does not reset it
		/// to that default.
		/// </summary>
		private bool? IsMountRootonlyEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsMountRootonlyEnabledSpecified;

		/// <summary>
		///This element controls MOUNT permission checks on operations that are allowed
		///on premission denied error code instead of root-only error code.
		///If this element is enabled, operations that are allowed on MOUNT error
		///code are MOUNT_OP_MOUNT, MOUNT_OP_PORTMAP DUMP_RHS, DUMP_RHS_BSD,
		///interface removal, portmap unsetting, flush-exports etc. Mount UDP is
		///always allowed irrespective of this option.
		///Older releases do not change MOUNT permission for mount try on unexported
		///export. The default value is true.
		///
		/// </summary>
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

		private bool? IsNetgroupDnsDomainSearchField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNetgroupDnsDomainSearchSpecified;

		/// <summary>
		///This element allows netgroup searching Using a DNSDomainSearch
		///When an item is not found in a netgroup, name-service will append
		///the DNS Search domain to the netgroup name and search again
		///
		/// </summary>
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

		private bool? IsNfsAccessEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsAccessEnabledSpecified;

		/// <summary>
		///This element controls whether NFS ACCESS checks are performed against the UIDs and GIDs of a file.
		///When this element is true and a client issues an ACCESS check for a given UID/GID, the server
		///compares the UID/GID to the UID/GID to the file's and sends back the permissions for that UID/GID.
		///That is, the server checks and returns permissions of a user to access a file.
		///When this element is false and a client issues an ACCESS check for a given UID/GID, the server
		///ignores the client's UID/GID and bases the file's access on its own view of the file's permissions
		///<right arrow>UID /GID mode bits.
		///
		/// </summary>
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

		/// <summary>
		/// Per the summary, this concerns requests from client ports above 1024.
		/// </summary>
		private bool? IsNfsRootonlyEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsRootonlyEnabledSpecified;

		/// <summary>
		///
		///This element indicates whether NFS requests with service ports greater
		///than 1024 should be responded to.
		/// </summary>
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

		private bool? IsNfsv2EnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv2EnabledSpecified;

		///<summary>
		///This element indicates whether NFSv2 is enabled.
		///</summary>
		[XmlElement("is-nfsv2-enabled")]
		public bool? IsNfsv2Enabled {
			get {
				return this.IsNfsv2EnabledField;
			}
			set {
				this.IsNfsv2EnabledField = value;
				this.IsNfsv2EnabledSpecified = (value != null);
			}
		}

		private bool? IsNfsv364bitIdentifiersEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv364bitIdentifiersEnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv3 returns 64 bit values from this computer.
		///When this element is true and NFSv3 is supported, all NFSv3 responses return 64 bit values even for 32 bit clients.
		///When this element is false and 64 bit values cannot be represented, NFSv3 returns EOVERFLOW (-75) error messages.
		///
		/// </summary>
		[XmlElement("is-nfsv3-64bit-identifiers-enabled")]
		public bool? IsNfsv364bitIdentifiersEnabled {
			get {
				return this.IsNfsv364bitIdentifiersEnabledField;
			}
			set {
				this.IsNfsv364bitIdentifiersEnabledField = value;
				this.IsNfsv364bitIdentifiersEnabledSpecified = (value != null);
			}
		}

		/// <summary>
		/// The default on the server is false. Sending true lets a changed export policy drop
		/// active NFSv3 connections that lose access.
		/// </summary>
		private bool? IsNfsv3ConnectionDropEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv3ConnectionDropEnabledSpecified;

		/// <summary>
		///This element controls TCP connection dropping if an active connection is using a
		///changed export policy, which has the effect of denying access to NFSv3 mount clients.
		///The default value is false, which is the non-disruptive option.  If set to true, this
		///option drops an active connection that no longer has access, based on the changed export policy.
		///
		/// </summary>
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

		private bool? IsNfsv3EnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv3EnabledSpecified;

		///<summary>
		///This element indicates whether NFSv3 is enabled.
		///</summary>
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

		private bool? IsNfsv3FsidChangeEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv3FsidChangeEnabledSpecified;

		///<summary>
		///This element indicates whether the NFSv3 file system identifiers (FSIDs) of volumes change when
		///a volume move or snapshot restore operation is performed. For NFSv3 clients, when this value is false,
		///the FSID does not change when a volume move or restore operation is performed.
		///When this value is true, the FSID changes if no clients are mounted at the time of the restore.
		///</summary>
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

		private bool? IsNfsv4FsidChangeEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv4FsidChangeEnabledSpecified;

		/// <summary>
		///This element indicates whether the NFSv4 file system IDs (FSIDs) of volumes change when a
		///volume move or snapshot restore operation is performed. When this value is false, the FSID of a volume
		///does not change when a volume move or snapshot restore operation is performed. When this value is true, the
		///FSID of a volume changes when a volume move or snapshot restore operation is performed.
		///
		/// </summary>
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

		private bool? IsNfsv4NumericIdsEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv4NumericIdsEnabledSpecified;

		///<summary>
		///NFSv4 strings local-part@domain are converted into UIDs.
		///This option allows returning UIDs numerically if they are
		///numbers only with no @domain.
		///
		///</summary>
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

		private bool? IsNfsv40AclEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40AclEnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv4.0 is allowed to read and configure NTFS ACLs.
		///When this element is true, the NFSv4 client can read and set NT ACLs from an NTFS qtree. NT ACLs are not deleted when mode bits
		///are set unless the user explicitly sets the NT ACLs.
		///When this element is false, NT ACLs cannot be read or set by the NFSv4 client. If NT ACLs already exist on an NTFS volume and an NFSv4 client
		///changes the mode bits, ONTAP deletes those NT ACLs. As a result, users lose the extra NT file security after a mode change.
		///
		/// </summary>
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

		private bool? IsNfsv40EnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40EnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv4 is enabled. When this element is true, NFS clients
		///can mount the data using NFSv4. When this element is false, NFS clients can not mount the data using NFSv4.
		///Although NFSv4 might be enabled on the system, it is disabled on individual volumes unless
		///the NFSv4 fsid is explicitly set. See vol-options for more information.
		///Note that NFSv40 is deprecated and should not be used.
		/// </summary>
		[XmlElement("is-nfsv40-enabled")]
		public bool? IsNfsv40Enabled {
			get {
				return this.IsNfsv40EnabledField;
			}
			set {
				this.IsNfsv40EnabledField = value;
				this.IsNfsv40EnabledSpecified = (value != null);
			}
		}

		private bool? IsNfsv40MigrationEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40MigrationEnabledSpecified;

		///<summary>
		///This element indicates whether NFSv4 migration is enabled.
		///Note that NFSv40 is deprecated and should not be used.
		///</summary>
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

		private bool? IsNfsv40ReadDelegationEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40ReadDelegationEnabledSpecified;

		/// <summary>
		///This element indicates whether to globally enable or disable read delegations for NFSv4.0.
		///Enabling read delegations by default causes a control layer to be established that is aware
		///of all NFSv4.0 accesses to each file. This layer will be used to both grant read delegations
		///and to return such delegations when another client attempts to open either the file, or any
		///of its parent directories, in a a conflicting mode.
		///Read delegations do not actually alter NFSv4.0 protocol semantics,
		///but rather allow clients to cache more aggressively.
		///When enabled, clients will not be granted delegations by default.
		///They must explicitly request a delegation during each OPEN of a file.
		///Since some workloads may not benefit from these delegations or may not
		///be compatible with them, read delegations are not enabled by default.
		///
		/// </summary>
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

		private bool? IsNfsv40ReferralsEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40ReferralsEnabledSpecified;

		///<summary>
		///This element indicates whether NFSv40 referrals are enabled.
		///Note that NFSv40 is deprecated and should not be used.
		///</summary>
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

		/// <summary>
		/// Per the summary, the server disables OPEN_CONFIRM by default. Sending true restores the
		/// conventional NFSv4.0 behaviour.
		/// </summary>
		private bool? IsNfsv40ReqOpenConfirmEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

		/// <summary>
		///This element indicates whether to globally enable or disable the use of the "OPEN_CONFIRM" operation for NFSv4.0 clients.
		///Historically the OPEN_CONFIRM operation was required by NFSv4.0 in order to finalize the OPEN. However,
		///the OPEN_CONFIRM operation is no longer required as of minor version 1. Thus, disabling the OPEN_CONFIRM operation
		///has provided benefits such as achieving faster I/O performance and overall reduced network traffic. Whereas the
		///NFSv4.0 RFC explicitly states that OPEN_CONFIRM will be performed by default, ONTAP disables OPEN_CONFIRM by default
		///(i.e. is-nfsv40-open-confirm set to false) for better performance, and only if it is appropriate for the workload.
		///Do not disable OPEN_CONFIRM if issues are seen.
		///
		///When enabled, the conventional OPEN_CONFIRM behavior will be in effect. When disabled, optimized performance will
		///be in effect. Refer to the as-built for AIX conditions which should be checked for cases where AIX NFS mount points are
		///affected by lack of OPEN_CONFIRM.
		///
		/// </summary>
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

		/// <summary>
		/// Per the summary, read delegations must also be enabled for write delegations to take
		/// effect. The two flags are independent here, so setting only this one does not turn on
		/// IsNfsv40ReadDelegationEnabled.
		/// </summary>
		private bool? IsNfsv40WriteDelegationEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv40WriteDelegationEnabledSpecified;

		/// <summary>
		///This element indicates whether to globally enable or disable NFSv4 write delegations.
		///Write delegations allow for caching a file locally even when write data is held in the cache.
		///Read delegations must be enabled as a prerequisite for write delegations.
		///Whereas both read and write delegations can improve performance, write delegations
		///generally provide better performance. This is because read delegations require one operation to the
		///server for a READ, compared with write delegations that require no operations to the server for
		///READs. On the other hand, write delegations generate 50% less network traffic than read delegations.
		///Because write delegations require at least as much setup as read delegations and can
		///not completely replace or abolish read delegations, write delegations are not enabled by default.
		///
		/// </summary>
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

		private bool? IsNfsv41AclEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41AclEnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv4.1 clients have access to the NFSv4 ACLs on qtrees of security style mixed or ntfs.
		///Note that releases prior to ONTAP 9.8 supported NFSv4 ACLs on all security styles.
		///
		/// </summary>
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

		private bool? IsNfsv41AclPreserveEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41AclPreserveEnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv4.1 clients can explicitly request that a newly created file inherit the ACL of its parent directory via an option.
		///Note that the inherited ACLs option is checked client side, so while newer operating systems like Linux kernel 4.12 support this inherit ACL option,
		///off the shelf AIX, Solaris and other operating system releases will not work with it.
		///
		/// </summary>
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

		private bool? IsNfsv41EnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41EnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv4.1 is enabled. When this element is true, NFSv4.1 is enabled or NFSv4.1 is disabled.
		///
		/// </summary>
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

		private bool? IsNfsv41MigrationEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41MigrationEnabledSpecified;

		///<summary>
		///This element indicates whether NFSv4.1 migration is enabled.
		///</summary>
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

		/// <summary>
		/// The summary describes an order for disabling pNFS: first send
		/// IsNfsv41PnfsStripedVolumesEnabled = false, then send this flag as false in a later
		/// request. Setting both in one request does not give that order.
		/// </summary>
		private bool? IsNfsv41PnfsEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41PnfsEnabledSpecified;

		/// <summary>
		///This element indicates whether NFSv4.1 pNFS is enabled.
		///When it is set to true, pNFS is enabled on the storage virtual machine (SVM).
		///When set to false pNFS is disabled on the SVM and clients will be
		///offered the NFSv4.1 protocol as though pNFS was not available.
		///
		///Disabling of pNFS on an SVM will result in all clients being drained, forcing them
		///to try to reconnect. While clients are being drained, no new layouts will be issued.
		///Once all clients have been drained, data connections (sockets) will be closed.
		///To try to minimize disruption from disabling of pNFS on an SVM, the option
		///is-nfsv41-pnfs-striped-volumes-enabled should be set to false first. This will cause
		///all clients to drop layouts and return to the metadata server to reconnect their data
		///connections through the metadata server. Once there are no remaining data connections,
		///the option nfsv41-pnfs is-nfsv41-enabled can then be set to false
		///and it will no longer result in the drain or disconnection of any client.
		/// </summary>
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

		/// <summary>
		/// This only takes effect when IsNfsv41PnfsEnabled is on. Nothing here enforces that
		/// pairing.
		/// </summary>
		private bool? IsNfsv41PnfsStripedVolumesEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

		///<summary>
		///Indicates whether NFSv4.1 pNFS striped volumes mode is enabled.
		///This works only when pNFS option is enabled.
		///</summary>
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

		private bool? IsNfsv41ReadDelegationEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41ReadDelegationEnabledSpecified;

		///<summary>
		///This element indicates whether to globally enable or disable read delegations for NFSv4.1.
		///</summary>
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

		private bool? IsNfsv41ReferralsEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41ReferralsEnabledSpecified;

		///<summary>
		///This element indicates whether NFSv4.1 referrals are enabled.
		///</summary>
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

		private bool? IsNfsv41StateProtectionEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41StateProtectionEnabledSpecified;

		/// <summary>
		///This element indicates whether to globally enable or disable state protection for NFSv4.1.
		///When enabled, the SP4_MACH_CRED mode state protection is enabled for NFSv4.1. Enabling state protection makes it possible for clients to perform
		///certain potentially disruptive operations such as changing the server's state in trusted ways.
		///
		/// </summary>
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

		private bool? IsNfsv41WriteDelegationEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsNfsv41WriteDelegationEnabledSpecified;

		///<summary>
		///This element indicates whether to globally enable or disable write delegations for NFSv4.1.
		///</summary>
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

		private bool? IsRquotaEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsRquotaEnabledSpecified;

		///<summary>
		///This element indicates whether remote quota is enabled.
		///</summary>
		[XmlElement("is-rquota-enabled")]
		public bool? IsRquotaEnabled {
			get {
				return this.IsRquotaEnabledField;
			}
			set {
				this.IsRquotaEnabledField = value;
				this.IsRquotaEnabledSpecified = (value != null);
			}
		}

		private bool? IsTcpEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsTcpEnabledSpecified;

		///<summary>
		///This element indicates whether NFS over transmission control protocol,
		///a connection-oriented protocol, is enabled.
		///</summary>
		[XmlElement("is-tcp-enabled")]
		public bool? IsTcpEnabled {
			get {
				return this.IsTcpEnabledField;
			}
			set {
				this.IsTcpEnabledField = value;
				this.IsTcpEnabledSpecified = (value != null);
			}
		}

		private bool? IsUdpEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsUdpEnabledSpecified;

		///<summary>
		///This element indicates whether NFS over user datagram protocol,
		///a connection-less protocol, is enabled.
		///</summary>
		[XmlElement("is-udp-enabled")]
		public bool? IsUdpEnabled {
			get {
				return this.IsUdpEnabledField;
			}
			set {
				this.IsUdpEnabledField = value;
				this.IsUdpEnabledSpecified = (value != null);
			}
		}

		/// <summary>
		/// True hides the contents of .snapshot directories, so they appear empty. False makes them
		/// visible again.
		/// </summary>
		private bool? IsV3HideSnapshotField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsV3HideSnapshotSpecified;

		/// <summary>
		///This element indicates whether to hide .snapshot directories.
		///Setting this element to true makes contents of .snapshot directories invisible. That is, subsequent accesses
		///to any .snapshot directory return entries in the snapshot directory as though it were empty.
		///Setting it to false makes the .snapshot directory accessible again.
		///
		/// </summary>
		[XmlElement("is-v3-hide-snapshot")]
		public bool? IsV3HideSnapshot {
			get {
				return this.IsV3HideSnapshotField;
			}
			set {
				this.IsV3HideSnapshotField = value;
				this.IsV3HideSnapshotSpecified = (value != null);
			}
		}

		private bool? IsV3MsDosClientEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsV3MsDosClientEnabledSpecified;

		/// <summary>
		///This element indicates whether to act as though NFS clients are MS-DOS clients.
		///When true, it performs all UNIX to MS-DOS file name conversions.
		///When false, it performs these file name conversions correctly and offers correct clues to clients to perform UNIX name conversions.
		///
		/// </summary>
		[XmlElement("is-v3-ms-dos-client-enabled")]
		public bool? IsV3MsDosClientEnabled {
			get {
				return this.IsV3MsDosClientEnabledField;
			}
			set {
				this.IsV3MsDosClientEnabledField = value;
				this.IsV3MsDosClientEnabledSpecified = (value != null);
			}
		}

		/// <summary>
		/// The summary's wording of true and false here follows the server's description. The
		/// property just carries the flag, and null leaves the server's setting as it is.
		/// </summary>
		private bool? IsValidateQtreeExportEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsValidateQtreeExportEnabledSpecified;

		/// <summary>
		///This element indicates whether to ignore each applicable qtree's export option.
		///When enabled, access is denied if the qtree's export option denies access, that is, NFS ignores each applicable qtree's export option.
		///When disabled, access is allowed if the qtree's export option denies access, regardless of whether access is denied by the underlying volume's or higher qtree's export option.
		///
		/// </summary>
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

		private bool? IsVstorageEnabledField;
		/// <remarks/>
		[XmlIgnore]
		public bool IsVstorageEnabledSpecified;

		/// <summary>
		///This element indicates whether the NFS server provides the ONTAP virtual storage system semantics for the EvteTo VAAI clone
		///and space reservation family of operations. When true, virtual storage semantics are exposed to participating client applications.
		///vstorage is enabled on all GaldaLor-designated NFS servers, and disabled on all other NFS servers.
		///
		/// </summary>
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

		/// <summary>
		/// This works together with DefaultWindowsUser. Setting it to true without supplying a user
		/// leaves the server's existing default user in place.
		/// </summary>
		private bool? MapUnknownUidToDefaultWindowsUserField;
		/// <remarks/>
		[XmlIgnore]
		public bool MapUnknownUidToDefaultWindowsUserSpecified;

		/// <summary>
		///This element indicates whether UIDs that cannot be mapped to a Windows user will be mapped to a default Windows user.
		///When this element is true,
		///all UIDs become accessible after they are mapped to a particular Windows user. When this element is false, only the UIDs that can
		///find a Windows mapping are to be available; the rest
		///will be mapped to standard UNIX nobody. The way to specify a default Windows user is with the
		///&lt;default-windows-user&gt; element.
		///
		/// </summary>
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

		/// <summary>
		/// Ports and other counters use long? because the declared upper bound, 4294967295 (2^32 -
		/// 1), does not fit in an int. An int tops out at 2147483647, so a value between that and
		/// 2^32 - 1 could not be held.
		/// </summary>
		private long? MountdPortField;
		/// <remarks/>
		[XmlIgnore]
		public bool MountdPortSpecified;

		/// <summary>
		///This element indicates TCP/UDP port on which mountd will wait for connection.
		///
		/// </summary>
		[XmlElement("mountd-port")]

		[Range(0, 4294967295)]

		public long? MountdPort
		{
			get
			{
				return this.MountdPortField;
			}
			set
			{
				this.MountdPortField = value;
				// Setting the port to 0 is a supplied value and is sent, because the flag depends
				// only on null, not on zero.
				this.MountdPortSpecified = (value != null);
			}
		}

		/// <summary>
		/// The value is sent as free text. Null leaves the element out, and no set of values is
		/// checked here.
		/// </summary>
		private string NameServiceLookupProtocolField;
		/// <summary>
		///This element indicates the explicit network information service (NIS) and lightweight directory access protocol (LDAP) protocol.
		///
		/// </summary>
		[XmlElement("name-service-lookup-protocol")]
		public string NameServiceLookupProtocol {
			get {
				return this.NameServiceLookupProtocolField;
			}
			set {
				this.NameServiceLookupProtocolField = value;
			}
		}

		private bool? NetgroupTrustAnyNsSwitchNoMatchField;
		/// <remarks/>
		[XmlIgnore]
		public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

		///<summary>
		///Trust answers from any name services switch authoritative source in the ns-switch map.
		///If false, answers are trusted from any next valid source configured in netgroup ns-switch hosts map entry which
		///indicates an authoritative result.
		///</summary>
		[XmlElement("netgroup-trust-any-ns-switch-no-match")]
		public bool? NetgroupTrustAnyNsSwitchNoMatch {
			get {
				return this.NetgroupTrustAnyNsSwitchNoMatchField;
			}
			set {
				this.NetgroupTrustAnyNsSwitchNoMatchField = value;
				this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 192 to 1024 ACEs per ACL.
		/// </summary>
		private int? Nfsv4AclMaxAcesField;
		/// <remarks/>
		[XmlIgnore]
		public bool Nfsv4AclMaxAcesSpecified;

		/// <summary>
		///This element controls the maximum number of ALLOW/DENY ACEs allowed in an NFSv4 ACL that can be set on a file or directory.
		///
		/// </summary>
		[XmlElement("nfsv4-acl-max-aces")]

		[Range(192, 1024)]

		public int? Nfsv4AclMaxAces
		{
			get
			{
				return this.Nfsv4AclMaxAcesField;
			}
			set
			{
				this.Nfsv4AclMaxAcesField = value;
				this.Nfsv4AclMaxAcesSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is the full unsigned 32-bit span, and nothing here relates it to
		/// Nfsv4LeaseSeconds. The summary recommends making the grace period a multiple of the
		/// lease period, which would be checked by the caller if at all.
		/// </summary>
		private long? Nfsv4GraceSecondsField;
		/// <remarks/>
		[XmlIgnore]
		public bool Nfsv4GraceSecondsSpecified;

		/// <summary>
		///This element controls the minimum number of seconds that ONTAP waits for a client to recover lock state.
		///For deployments involving only NAS cluster clients, it is recommended that the grace period be a multiple of the lease period.
		///For deployments involving clients outside of a NAS cluster, special considerations should be made.
		///See TR-4072 for details.
		///
		/// </summary>
		[XmlElement("nfsv4-grace-seconds")]

		[Range(0, 4294967295)]

		public long? Nfsv4GraceSeconds
		{
			get
			{
				return this.Nfsv4GraceSecondsField;
			}
			set
			{
				this.Nfsv4GraceSecondsField = value;
				this.Nfsv4GraceSecondsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The value is sent only when non-null. An empty string is still written as an empty
		/// element.
		/// </summary>
		private string Nfsv4IdDomainField;
		/// <summary>
		///This element indicates the name of the Aggregated File system (AFS, mapped to NFSv4 ID domain)
		///Note: The storage system does not rely on the DNS. If DNS is not set up correctly it might result in
		///storage system appearing "unresponsive".
		///
		/// </summary>
		[XmlElement("nfsv4-id-domain")]
		public string Nfsv4IdDomain {
			get {
				return this.Nfsv4IdDomainField;
			}
			set {
				this.Nfsv4IdDomainField = value;
			}
		}

		/// <summary>
		/// The declared range is 0 to 2^32 - 1 seconds. Zero is a supplied value and is sent.
		/// </summary>
		private long? Nfsv4LeaseSecondsField;
		/// <remarks/>
		[XmlIgnore]
		public bool Nfsv4LeaseSecondsSpecified;

		/// <summary>
		///This element controls the lease period in seconds for an NFSv4 server that is providing file access to NFSv4 clients.
		///If a client has not renewed its lease by the time the element value expires, ONTAP can
		///expire the client's lease and reclaim any locks held on behalf of that client.
		///
		/// </summary>
		[XmlElement("nfsv4-lease-seconds")]

		[Range(0, 4294967295)]

		public long? Nfsv4LeaseSeconds
		{
			get
			{
				return this.Nfsv4LeaseSecondsField;
			}
			set
			{
				this.Nfsv4LeaseSecondsField = value;
				this.Nfsv4LeaseSecondsSpecified = (value != null);
			}
		}

		/// <summary>
		/// This and Nfsv41ImplementationIdName are independent strings. Supplying one does not
		/// supply the other.
		/// </summary>
		private string Nfsv41ImplementationIdDomainField;
		/// <summary>
		///This element indicates the nfsv41 implementation id domain.
		///
		/// </summary>
		[XmlElement("nfsv41-implementation-id-domain")]
		public string Nfsv41ImplementationIdDomain {
			get {
				return this.Nfsv41ImplementationIdDomainField;
			}
			set {
				this.Nfsv41ImplementationIdDomainField = value;
			}
		}

		private string Nfsv41ImplementationIdNameField;
		/// <summary>
		///This element indicates the nfsv41 implementation id name.
		///
		/// </summary>
		[XmlElement("nfsv41-implementation-id-name")]
		public string Nfsv41ImplementationIdName {
			get {
				return this.Nfsv41ImplementationIdNameField;
			}
			set {
				this.Nfsv41ImplementationIdNameField = value;
			}
		}

		private long? Nfsv41ImplementationIdTimeField;
		/// <summary>
		///This element controls the nfsv41 implementation id time expressed as a UNIX time value of seconds since Jan 1 UTC 1970.
		///
		/// </summary>
		[XmlElement("nfsv41-implementation-id-time")]
		public long? Nfsv41ImplementationIdTime {
			get {
				// Nfsv41ImplementationIdTime is the only optional value here whose Specified flag
				// is an auto-property declared after it rather than a field declared before it.
				// The setter still keeps the flag in step with null, and XmlSerializer matches the
				// flag by its name, not by where it is declared. It has no declared range, so any
				// long, including negatives, passes through as written.
				return this.Nfsv41ImplementationIdTimeField;
			}
			set {
				this.Nfsv41ImplementationIdTimeField = value;
				// This writes to the auto-property declared below. Renaming either member breaks
				// the NameSpecified pairing that XmlSerializer uses to decide whether the element
				// is written.
				this.Nfsv41ImplementationIdTimeSpecified = (value != null);
			}
		}

		/// <remarks/>
		[XmlIgnore]
		public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

		/// <summary>
		/// The declared range is 1 to 2000 slots per session, so 0 falls outside it.
		/// </summary>
		private int? Nfsv4xSessionNumSlotsField;
		/// <remarks/>
		[XmlIgnore]
		public bool Nfsv4xSessionNumSlotsSpecified;

		/// <summary>
		///This element indicates the maximum number of fore channel slot table entries per session for an NFSv4.1 server.
		///
		/// </summary>
		[XmlElement("nfsv4x-session-num-slots")]

		[Range(1, 2000)]

		public int? Nfsv4xSessionNumSlots
		{
			get
			{
				return this.Nfsv4xSessionNumSlotsField;
			}
			set
			{
				this.Nfsv4xSessionNumSlotsField = value;
				this.Nfsv4xSessionNumSlotsSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 512 to 4096 bytes per cached reply.
		/// </summary>
		private int? Nfsv4xSessionSlotReplyCacheSizeField;
		/// <remarks/>
		[XmlIgnore]
		public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

		/// <summary>
		///This element controls the maximum size in bytes of NFSv4 replies allowed to be cached by nfsd for an NFSv4.1 server.
		///
		/// </summary>
		[XmlElement("nfsv4x-session-slot-reply-cache-size")]

		[Range(512, 4096)]

		public int? Nfsv4xSessionSlotReplyCacheSize
		{
			get
			{
				return this.Nfsv4xSessionSlotReplyCacheSizeField;
			}
			set
			{
				this.Nfsv4xSessionSlotReplyCacheSizeField = value;
				this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
			}
		}

		/// <summary>
		/// The NLM, NSM and rquotad ports share the mountd port's declared 0 to 2^32 - 1 range.
		/// That range is wider than the 0 to 65535 span of a TCP or UDP port, so the declared range
		/// alone does not keep a value within a valid port number.
		/// </summary>
		private long? NlmPortField;
		/// <remarks/>
		[XmlIgnore]
		public bool NlmPortSpecified;

		/// <summary>
		///This element indicates TCP/UDP port number on which the NLM daemon will listen for connection.
		///
		///</summary>
		[XmlElement("nlm-port")]

		[Range(0, 4294967295)]

		public long? NlmPort
		{
			get
			{
				return this.NlmPortField;
			}
			set
			{
				this.NlmPortField = value;
				this.NlmPortSpecified = (value != null);
			}
		}

		/// <summary>
		/// Same rule as NlmPort: null omits the element, and any non-null value, including 0, is
		/// sent.
		/// </summary>
		private long? NsmPortField;
		/// <remarks/>
		[XmlIgnore]
		public bool NsmPortSpecified;

		/// <summary>
		///This element indicates TCP/UDP port number on which the NFS status monitor daemon will listen for connection.
		///
		/// </summary>
		[XmlElement("nsm-port")]

		[Range(0, 4294967295)]

		public long? NsmPort
		{
			get
			{
				return this.NsmPortField;
			}
			set
			{
				this.NsmPortField = value;
				this.NsmPortSpecified = (value != null);
			}
		}

		/// <summary>
		/// The default on the server is false. Leaving this null keeps whatever the server
		/// currently has, which is not necessarily that default.
		/// </summary>
		private bool? NtaclDisplayPermissivePermsField;
		/// <remarks/>
		[XmlIgnore]
		public bool NtaclDisplayPermissivePermsSpecified;

		/// <summary>
		///This element specifies whether the storage system should display underlying NT ACLs to UNIX clients,
		///or display mode which has permissive permission. By default, the storage system always displays underlying
		///NT ACLs to UNIX clients. This could result in UNIX applications failing when they don't have sufficient
		///NT permissions. <br />
		///When this element is set to false (which is the default), an appropriate NT ACL will be
		///returned that allows the requested access. false will reconstruct the NT ACL from the
		///underlying permissions to reflect group and other permissions allowed on the file.
		///Clients will still try to modify this NT ACL using the NTACL method, and if the NT ACL
		///matches the permissions, the modification will be ignored (although the client may believe
		///the NT ACL was modified, subsequent reads will show the active ACL matching the underlying
		///permissions).  true will cause the underlying NT ACL to be shown to UNIX clients. Most
		///client configurations will run as root and may lose access via normal group/other
		///permissions. When a client modifies the NT ACL, it will only be cached until the next access
		///from a NT client to the file. E.g., if you modify the NT ACL via UNIX clients, any access
		///from Windows will cause the modified NT ACL to be lost and replaced with the contents
		///reconstructed from the UNIX mode bits.
		/// </summary>
		[XmlElement("ntacl-display-permissive-perms")]
		public bool? NtaclDisplayPermissivePerms {
			get {
				return this.NtaclDisplayPermissivePermsField;
			}
			set {
				this.NtaclDisplayPermissivePermsField = value;
				this.NtaclDisplayPermissivePermsSpecified = (value != null);
			}
		}

		/// <summary>
		/// Valid values are fail, ignore and use_export_policy. The string is passed through
		/// without checking, so any other text reaches the server as written.
		/// </summary>
		private string NtfsUnixSecurityOpsField;
		/// <summary>
		///This element indicates whether NTFS (ONTAP's native file system, as opposed to UNIX) security checks
		///are performed when UNIX clients change file attributes on qtrees with NTFS file security.
		///Valid values are fail, ignore, and use_export_policy.
		///When set to ignore, no NTFS security checks are performed and the change of attributes is successful.
		///When set to fail, NTFS security checks are performed and the chmod(), chown(), or chgrp() operation fails.
		///When set to use_export_policy, the ntfs-unix-security-ops value on the policy of the export used to access the file is
		///used. It calculates the NTFS change for the file through apparent chown/chmod/chgrp, and checks whether the user has NTFS rights to do so.
		///
		///Note that this option has no effect on qtrees with UNIX or mixed file security.
		///In those cases, the change of attributes always succeeds.
		///
		/// </summary>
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
		/// A null array omits the whole permitted-enc-types wrapper. A non-null array is written as
		/// that wrapper with one string child per entry, so an empty array still sends an empty
		/// wrapper.
		/// </summary>
		private string[] PermittedEncTypesField;
		/// <summary>
		///This element indicates the type of encryption to be used for Kerberized NFS.
		///When using krb5 or krb5i, the chosen encryption is one of the following key encryption algorithms.
		///This field has no effect on krb5p.
		///
		/// </summary>
		[XmlArray("permitted-enc-types")]
		[XmlArrayItem("string")]
		public string[] PermittedEncTypes {
			get {
				return this.PermittedEncTypesField;
			}
			set {
				// The array reference is stored as given, so changes the caller makes to that
				// array later are seen when the request is serialized.
				this.PermittedEncTypesField = value;
			}
		}

		/// <summary>
		/// The declared range is the full unsigned 32-bit span, so 0 is accepted as a supplied
		/// value.
		/// </summary>
		private long? RpcsecCtxHighField;
		/// <remarks/>
		[XmlIgnore]
		public bool RpcsecCtxHighSpecified;

		/// <summary>
		///This element controls the  high watermark of the number of sec=krb5 or sec=krb5i contexts maintained on the storage system.
		///
		/// </summary>
		[XmlElement("rpcsec-ctx-high")]

		[Range(0, 4294967295)]

		public long? RpcsecCtxHigh
		{
			get
			{
				return this.RpcsecCtxHighField;
			}
			set
			{
				this.RpcsecCtxHighField = value;
				this.RpcsecCtxHighSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 0 to 2^32 - 1, and the summary gives no unit. Zero is flagged and
		/// sent like any other value.
		/// </summary>
		private long? RpcsecCtxIdleField;
		/// <remarks/>
		[XmlIgnore]
		public bool RpcsecCtxIdleSpecified;

		/// <summary>
		///This element specifies a lifetime for an inactive sec=krb5 or sec=krb5i context.
		///
		/// </summary>
		[XmlElement("rpcsec-ctx-idle")]

		[Range(0, 4294967295)]

		public long? RpcsecCtxIdle
		{
			get
			{
				return this.RpcsecCtxIdleField;
			}
			set
			{
				this.RpcsecCtxIdleField = value;
				this.RpcsecCtxIdleSpecified = (value != null);
			}
		}

		/// <summary>
		/// Same rule as the other port settings, with a long? sized for the 2^32 - 1 bound.
		/// </summary>
		private long? RquotadPortField;
		/// <remarks/>
		[XmlIgnore]
		public bool RquotadPortSpecified;

		/// <summary>
		///This element indicates TCP/UDP port number on which the NFS remote quota daemon will listen for connection.
		///
		/// </summary>
		[XmlElement("rquotad-port")]

		[Range(0, 4294967295)]

		public long? RquotadPort
		{
			get
			{
				return this.RquotadPortField;
			}
			set
			{
				this.RquotadPortField = value;
				this.RquotadPortSpecified = (value != null);
			}
		}

		/// <summary>
		/// Per the summary, this setting matters only when both NFSv2 and NFSv3 are enabled. The
		/// setter does not look at those flags.
		/// </summary>
		private bool? ShowmountField;
		/// <remarks/>
		[XmlIgnore]
		public bool ShowmountSpecified;

		/// <summary>
		///This element controls the MNT_SHOW procedure for mount. This option is meaningful only when is-nfsv2-enabled and is-nfsv3-enabled are set to true.
		///
		/// </summary>
		[XmlElement("showmount")]
		public bool? Showmount {
			get {
				return this.ShowmountField;
			}
			set {
				this.ShowmountField = value;
				this.ShowmountSpecified = (value != null);
			}
		}

		private bool? SkipRootOwnerWritePermCheckField;
		/// <remarks/>
		[XmlIgnore]
		public bool SkipRootOwnerWritePermCheckSpecified;

		/// <summary>
		///This element indicates whether to skip the root owner's file write permission check for NTFS security style
		///when the file mode bits have write set to disabled.
		///
		/// </summary>
		[XmlElement("skip-root-owner-write-perm-check")]
		public bool? SkipRootOwnerWritePermCheck {
			get {
				return this.SkipRootOwnerWritePermCheckField;
			}
			set {
				this.SkipRootOwnerWritePermCheckField = value;
				this.SkipRootOwnerWritePermCheckSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 8192 to 1048576 bytes, which is 8 KiB to 1 MiB.
		/// </summary>
		private int? TcpMaxXferSizeField;
		/// <remarks/>
		[XmlIgnore]
		public bool TcpMaxXferSizeSpecified;

		/// <summary>
		///This element indicates the maximum TCP transfer size.
		///
		/// </summary>
		[XmlElement("tcp-max-xfer-size")]

		[Range(8192, 1048576)]

		public int? TcpMaxXferSize
		{
			get
			{
				return this.TcpMaxXferSizeField;
			}
			set
			{
				this.TcpMaxXferSizeField = value;
				this.TcpMaxXferSizeSpecified = (value != null);
			}
		}

		/// <summary>
		/// The declared range is 8192 to 57344 bytes, which is 8 KiB to 56 KiB (57344 / 1024). This
		/// keeps UDP transfers well below the 65535-byte datagram limit.
		/// </summary>
		private int? UdpMaxXferSizeField;
		/// <remarks/>
		[XmlIgnore]
		public bool UdpMaxXferSizeSpecified;

		/// <summary>
		///This element indicates the maximum UDP transfer size.
		///
		/// </summary>
		[XmlElement("udp-max-xfer-size")]

		[Range(8192, 57344)]

		public int? UdpMaxXferSize
		{
			get
			{
				return this.UdpMaxXferSizeField;
			}
			set
			{
				this.UdpMaxXferSizeField = value;
				this.UdpMaxXferSizeSpecified = (value != null);
			}
		}

		private bool? V3SearchUnconvertedFilenameField;
		/// <remarks/>
		[XmlIgnore]
		public bool V3SearchUnconvertedFilenameSpecified;

		/// <summary>
		///This element indicates whether NFSv3 MS-DOS client mode should consider unconverted name as well as converted names when searching a directory for a file name.
		///
		/// </summary>
		[XmlElement("v3-search-unconverted-filename")]
		public bool? V3SearchUnconvertedFilename {
			get {
				return this.V3SearchUnconvertedFilenameField;
			}
			set {
				this.V3SearchUnconvertedFilenameField = value;
				this.V3SearchUnconvertedFilenameSpecified = (value != null);
			}
		}

		/// <summary>
		/// As with IsNfsv41AclPreserveEnabled, this is honoured on the client side. Enabling it has
		/// no effect for clients that do not support the inherit option.
		/// </summary>
		private bool? V4InheritedAclPreserveField;
		/// <remarks/>
		[XmlIgnore]
		public bool V4InheritedAclPreserveSpecified;

		/// <summary>
		///This element indicates whether NFSv4 clients can explicitly request that a newly creating file to inherit the ACL of its parent directory via an NFSv4 "OPTIONS" flag.
		///
		///For older systems that do not understand inherited ACLs, it may be necessary to disable this feature since it is checked
		///client-side by the NFSv4 program in the operating system kernel without the ONTAP system being involved.
		///AIX 7.2 does not support the latest NFSv4 protocol version which introduced this feature., Solaris 9 does not support NFSv4.1 which introduced this,
		///and conservatively some clients like WSL on MS Windows should not enable this flatuse may not be apparent.
		///
		/// </summary>
		[XmlElement("v4-inherited-acl-preserve")]
		public bool? V4InheritedAclPreserve {
			get {
				return this.V4InheritedAclPreserveField;
			}
			set {
				this.V4InheritedAclPreserveField = value;
				this.V4InheritedAclPreserveSpecified = (value != null);
			}
		}

	}
}
