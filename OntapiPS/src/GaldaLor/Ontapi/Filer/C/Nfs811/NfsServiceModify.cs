using System;
using System.Windows;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
	/// <summary>
	/// <para>
	/// <b>Category</b>: Management
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Privilege Level</b>: Admin
	/// </para>
	/// <hr/>
	/// <para>
	/// <b>Description</b>
	/// </para>
	/// <para>
	/// Modifies the NFS Service
	/// </para>
	/// </summary>
	[XmlRoot("nfs-service-modify")]
	public class NfsServiceModify : NaApi<NfsServiceModifyResult>
	{
		/// <summary>
		/// A null string is left out of the request by XmlSerializer, so the server's chown mode
		/// stays as it is. Only "restricted" and "unrestricted" are described as values. Nothing
		/// here checks for them, so the server sees any other text unchanged.
		/// </summary>
		private string ChownModeField;
		/// <summary>
		/// <para>
		/// Change ownership mode
		/// </para>
		/// <para>
		/// If "restricted", only root can change the ownership of a file.  If "unrestricted", the owner of the file can also change the ownership of the file.
		/// </para>
		/// </summary>
		[XmlElement("chown-mode")]
		public string ChownMode
		{
			get
			{
				return this.ChownModeField;
			}
			set
			{
				this.ChownModeField = value;
			}
		}

		/// <summary>
		/// Like the other string settings in this class, this has no Specified flag. Null leaves
		/// the element out of the request, while an empty string is still sent as an empty element.
		/// </summary>
		private string DefaultWindowsUserField;
		/// <summary>
		/// <para>
		/// Default Windows user.
		/// </para>
		/// </summary>
		[XmlElement("default-windows-user")]
		public string DefaultWindowsUser
		{
			get
			{
				return this.DefaultWindowsUserField;
			}
			set
			{
				this.DefaultWindowsUserField = value;
			}
		}

		/// <summary>
		/// Each nullable setting below follows the same pattern: a nullable backing field, a setter
		/// that keeps a matching Specified flag in step, and that flag read by XmlSerializer. A
		/// null value means "do not change this setting on the server".
		/// </summary>
		private bool? EnableEjukeboxField;
		/// <summary>
		/// <para>
		/// If "true", the extended jukebox behaviour of the NFS server is enabled.
		/// </para>
		/// </summary>
		[XmlElement("enable-ejukebox")]
		public bool? EnableEjukebox
		{
			get
			{
				return this.EnableEjukeboxField;
			}
			set
			{
				this.EnableEjukeboxField = value;
				// Setting null clears the flag, so the element is left out of the request. Setting
				// true or false sets it, so the element is written even when the value is false.
				// Without this line, false could not be told apart from "leave unchanged".
				this.EnableEjukeboxSpecified = value == null ? false : true;
			}
		}
		/// <summary>
		/// XmlSerializer looks for a public bool named after the property plus "Specified" and
		/// writes the element only when it is true. XmlIgnore keeps the flag itself out of the XML.
		/// Renaming either member breaks the pairing.
		/// </summary>
		[XmlIgnore] public bool EnableEjukeboxSpecified;

		private bool? IsNfsAccessEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS access is enabled.  If "false", NFS access is denied.
		/// </para>
		/// </summary>
		[XmlElement("is-nfs-access-enabled")]
		public bool? IsNfsAccessEnabled
		{
			get
			{
				return this.IsNfsAccessEnabledField;
			}
			set
			{
				this.IsNfsAccessEnabledField = value;
				// The same null-to-false rule applies here, so assigning null after a value
				// withdraws the setting from the request.
				this.IsNfsAccessEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsAccessEnabledSpecified;

		/// <summary>
		/// The server, not this class, enforces the higher privilege described for this setting. A
		/// request from an admin-level session may be rejected there.
		/// </summary>
		private bool? IsNfsv2EnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v2 access is enabled(advanced privilege required).  If "false", NFS v2 access is denied.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv2-enabled")]
		public bool? IsNfsv2Enabled
		{
			get
			{
				return this.IsNfsv2EnabledField;
			}
			set
			{
				this.IsNfsv2EnabledField = value;
				// Assigning the property is what keeps the flag in step. Setting the field or the
				// flag directly can make them disagree.
				this.IsNfsv2EnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv2EnabledSpecified;

		/// <summary>
		/// An unset value (null) is left out of the request, so existing connection-drop behaviour
		/// on the server is kept.
		/// </summary>
		private bool? IsNfsv3ConnectionDropEnabledField;
		/// <summary>
		/// <para>
		/// If true, enables dropping of NFS v3 client connections.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv3-connection-drop-enabled")]
		public bool? IsNfsv3ConnectionDropEnabled
		{
			get
			{
				return this.IsNfsv3ConnectionDropEnabledField;
			}
			set
			{
				this.IsNfsv3ConnectionDropEnabledField = value;
				this.IsNfsv3ConnectionDropEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv3ConnectionDropEnabledSpecified;

		/// <summary>
		/// The option name given in this property's description is the one the server reports for
		/// it. The element name sent is still is-nfsv3-enabled.
		/// </summary>
		private bool? IsNfsv3EnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v3 access is enabled (optional advanced privilege required).  If "false", NFS v3 access is denied.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v3.enable'
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv3-enabled")]
		public bool? IsNfsv3Enabled
		{
			get
			{
				return this.IsNfsv3EnabledField;
			}
			set
			{
				this.IsNfsv3EnabledField = value;
				this.IsNfsv3EnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv3EnabledSpecified;

		/// <summary>
		/// The v3 and v4 FSID-change settings are separate elements. Changing one leaves the other
		/// as it is unless both are set.
		/// </summary>
		private bool? IsNfsv3FsidChangeEnabledField;
		/// <summary>
		/// <para>
		/// If "true", the FSID of a volume may change when a volume is brought offline, or for other reasons; NFS v3 clients will not be able to continue accessing files on a volume during such transitions.  If "false", the FSID of a volume will not change during these transitions.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv3-fsid-change-enabled")]
		public bool? IsNfsv3FsidChangeEnabled
		{
			get
			{
				return this.IsNfsv3FsidChangeEnabledField;
			}
			set
			{
				this.IsNfsv3FsidChangeEnabledField = value;
				this.IsNfsv3FsidChangeEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv3FsidChangeEnabledSpecified;

		private bool? IsNfsv4FsidChangeEnabledField;
		/// <summary>
		/// <para>
		/// If true, the FSID of a volume may change when a volume is brought offline, or for other reasons; NFS v4 clients will not be able to continue accessing files on a volume during such transitions. if false, the FSID of a volume will not change during these transitions.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v4.fsid.change'
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv4-fsid-change-enabled")]
		public bool? IsNfsv4FsidChangeEnabled
		{
			get
			{
				return this.IsNfsv4FsidChangeEnabledField;
			}
			set
			{
				this.IsNfsv4FsidChangeEnabledField = value;
				this.IsNfsv4FsidChangeEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv4FsidChangeEnabledSpecified;

		/// <summary>
		/// When this stays null, the element is omitted and the server keeps numeric-ID support as
		/// it was.
		/// </summary>
		private bool? IsNfsv4NumericIdsEnabledField;
		/// <summary>
		/// <para>
		/// If "true", numeric owner and group IDs are supported for NFS v4.  If "false", they are not.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv4-numeric-ids-enabled")]
		public bool? IsNfsv4NumericIdsEnabled
		{
			get
			{
				return this.IsNfsv4NumericIdsEnabledField;
			}
			set
			{
				this.IsNfsv4NumericIdsEnabledField = value;
				this.IsNfsv4NumericIdsEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv4NumericIdsEnabledSpecified;

		/// <summary>
		/// Setting v4.0 ACLs and setting v4.1 ACLs are independent requests. Each needs its own
		/// property set.
		/// </summary>
		private bool? IsNfsv40AclEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.0 ACLs are enabled (advanced privilege required).  If "false", NFS v4.0 ACLs are disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-acl-enabled")]
		public bool? IsNfsv40AclEnabled
		{
			get
			{
				return this.IsNfsv40AclEnabledField;
			}
			set
			{
				this.IsNfsv40AclEnabledField = value;
				this.IsNfsv40AclEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40AclEnabledSpecified;

		/// <summary>
		/// The element is is-nfsv40-enabled, and it covers v4.0 only. v4.1 access is switched by
		/// IsNfsv41Enabled.
		/// </summary>
		private bool? IsNfsv40EnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4 access is enabled(optional advanced privilege required).  If "false", NFS v4 access is denied.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v4.enable'
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-enabled")]
		public bool? IsNfsv40Enabled
		{
			get
			{
				return this.IsNfsv40EnabledField;
			}
			set
			{
				this.IsNfsv40EnabledField = value;
				this.IsNfsv40EnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40EnabledSpecified;

		private bool? IsNfsv40MigrationEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.0 volume migration is enabled (advanced privilege required).  If "false", NFS v4.0 volume migration is disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-migration-enabled")]
		public bool? IsNfsv40MigrationEnabled
		{
			get
			{
				return this.IsNfsv40MigrationEnabledField;
			}
			set
			{
				this.IsNfsv40MigrationEnabledField = value;
				this.IsNfsv40MigrationEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40MigrationEnabledSpecified;

		/// <summary>
		/// Read and write delegations are separate flags. Enabling one does not enable the other.
		/// </summary>
		private bool? IsNfsv40ReadDelegationEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFSv4.0 read delegations are enabled; if "false" , NFSv4.0 read delegations are disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-read-delegation-enabled")]
		public bool? IsNfsv40ReadDelegationEnabled
		{
			get
			{
				return this.IsNfsv40ReadDelegationEnabledField;
			}
			set
			{
				this.IsNfsv40ReadDelegationEnabledField = value;
				this.IsNfsv40ReadDelegationEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40ReadDelegationEnabledSpecified;

		private bool? IsNfsv40ReferralsEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.0 volume referrals are enabled (advanced privilege required).  If "false", NFS v4.0 volume referrals are disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-referrals-enabled")]
		public bool? IsNfsv40ReferralsEnabled
		{
			get
			{
				return this.IsNfsv40ReferralsEnabledField;
			}
			set
			{
				this.IsNfsv40ReferralsEnabledField = value;
				this.IsNfsv40ReferralsEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40ReferralsEnabledSpecified;

		/// <summary>
		/// False makes the server treat open confirmation as implicit in the next locking
		/// operation, as the description says. Null leaves the current behaviour alone.
		/// </summary>
		private bool? IsNfsv40ReqOpenConfirmEnabledField;
		/// <summary>
		/// <para>
		/// If "true", the NFS server requires clients to send OPEN_CONFIRM requests to confirm NFSv4 open state.  If "false", the NFS server assumes that open confirmation is implicit in the next locking operation.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-req-open-confirm-enabled")]
		public bool? IsNfsv40ReqOpenConfirmEnabled
		{
			get
			{
				return this.IsNfsv40ReqOpenConfirmEnabledField;
			}
			set
			{
				this.IsNfsv40ReqOpenConfirmEnabledField = value;
				this.IsNfsv40ReqOpenConfirmEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

		private bool? IsNfsv40WriteDelegationEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFSv4.0 write delegations are enabled; if "false" , NFSv4.0 write delegations are disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv40-write-delegation-enabled")]
		public bool? IsNfsv40WriteDelegationEnabled
		{
			get
			{
				return this.IsNfsv40WriteDelegationEnabledField;
			}
			set
			{
				this.IsNfsv40WriteDelegationEnabledField = value;
				this.IsNfsv40WriteDelegationEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv40WriteDelegationEnabledSpecified;

		private bool? IsNfsv41AclEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.1 ACLs are enabled.  If "false", NFS v4.1 ACLs are disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-acl-enabled")]
		public bool? IsNfsv41AclEnabled
		{
			get
			{
				return this.IsNfsv41AclEnabledField;
			}
			set
			{
				this.IsNfsv41AclEnabledField = value;
				this.IsNfsv41AclEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41AclEnabledSpecified;

		private bool? IsNfsv41AclPreserveEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.1 ACL preservation is enabled.  If "false", it is disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-acl-preserve-enabled")]
		public bool? IsNfsv41AclPreserveEnabled
		{
			get
			{
				return this.IsNfsv41AclPreserveEnabledField;
			}
			set
			{
				this.IsNfsv41AclPreserveEnabledField = value;
				this.IsNfsv41AclPreserveEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41AclPreserveEnabledSpecified;

		private bool? IsNfsv41EnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.1 access is enabled. If "false", NFS v4.1 access is denied.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-enabled")]
		public bool? IsNfsv41Enabled
		{
			get
			{
				return this.IsNfsv41EnabledField;
			}
			set
			{
				this.IsNfsv41EnabledField = value;
				this.IsNfsv41EnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41EnabledSpecified;

		private bool? IsNfsv41MigrationEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.1 volume migration is enabled.  If "false", NFS v4.1 volume migration is disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-migration-enabled")]
		public bool? IsNfsv41MigrationEnabled
		{
			get
			{
				return this.IsNfsv41MigrationEnabledField;
			}
			set
			{
				this.IsNfsv41MigrationEnabledField = value;
				this.IsNfsv41MigrationEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41MigrationEnabledSpecified;

		/// <summary>
		/// The striped-volume pNFS setting below is sent separately. Setting only this one leaves
		/// striped-volume pNFS unchanged.
		/// </summary>
		private bool? IsNfsv41PnfsEnabledField;
		/// <summary>
		/// <para>
		/// If "true", pNFS is enabled for NFSv4.1 clients.  If "false", pNFS is disabled.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v41.pnfs.enable'
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-pnfs-enabled")]
		public bool? IsNfsv41PnfsEnabled
		{
			get
			{
				return this.IsNfsv41PnfsEnabledField;
			}
			set
			{
				this.IsNfsv41PnfsEnabledField = value;
				this.IsNfsv41PnfsEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41PnfsEnabledSpecified;

		private bool? IsNfsv41PnfsStripedVolumesEnabledField;
		/// <summary>
		/// <para>
		/// If "true", pNFS is enabled for striped volumes.  If "false", it is disabled for striped volumes.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v41.pnfs.striped_volumes'
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
		public bool? IsNfsv41PnfsStripedVolumesEnabled
		{
			get
			{
				return this.IsNfsv41PnfsStripedVolumesEnabledField;
			}
			set
			{
				this.IsNfsv41PnfsStripedVolumesEnabledField = value;
				this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

		private bool? IsNfsv41ReferralsEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.1 volume referrals are enabled.  If "false", NFS v4.1 volume referrals are disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-referrals-enabled")]
		public bool? IsNfsv41ReferralsEnabled
		{
			get
			{
				return this.IsNfsv41ReferralsEnabledField;
			}
			set
			{
				this.IsNfsv41ReferralsEnabledField = value;
				this.IsNfsv41ReferralsEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41ReferralsEnabledSpecified;

		private bool? IsNfsv41StateProtectionEnabledField;
		/// <summary>
		/// <para>
		/// If "true", NFS v4.1 state protection is enabled.  If "false", it is disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-nfsv41-state-protection-enabled")]
		public bool? IsNfsv41StateProtectionEnabled
		{
			get
			{
				return this.IsNfsv41StateProtectionEnabledField;
			}
			set
			{
				this.IsNfsv41StateProtectionEnabledField = value;
				this.IsNfsv41StateProtectionEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsNfsv41StateProtectionEnabledSpecified;

		private bool? IsVstorageEnabledField;
		/// <summary>
		/// <para>
		/// If "true", vStorage support is enabled.  If "false", it is disabled.
		/// </para>
		/// </summary>
		[XmlElement("is-vstorage-enabled")]
		public bool? IsVstorageEnabled
		{
			get
			{
				return this.IsVstorageEnabledField;
			}
			set
			{
				this.IsVstorageEnabledField = value;
				this.IsVstorageEnabledSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool IsVstorageEnabledSpecified;

		/// <summary>
		/// The range 0 to 4294967295 is the unsigned 32-bit span. It is held in a long because it
		/// does not fit in an int. For example, 90 is sent as
		/// &lt;nfsv4-grace-seconds&gt;90&lt;/nfsv4-grace-seconds&gt;.
		/// </summary>
		private long? Nfsv4GraceSecondsField;
		/// <summary>
		/// <para>
		/// This option sets the time in seconds that an NFS v4.x client has to recover its file and byte-range locks and file open state.
		/// </para>
		/// </summary>
		[XmlElement("nfsv4-grace-seconds")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Nfsv4GraceSeconds
		{
			get
			{
				return this.Nfsv4GraceSecondsField;
			}
			set
			{
				this.Nfsv4GraceSecondsField = value;
				this.Nfsv4GraceSecondsSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool Nfsv4GraceSecondsSpecified;

		private string Nfsv4IdDomainField;
		/// <summary>
		/// <para>
		/// The local NFSv4.x domain that the NFSv4.x server uses when receiving user/group names in string format.
		/// </para>
		/// </summary>
		[XmlElement("nfsv4-id-domain")]
		public string Nfsv4IdDomain
		{
			get
			{
				return this.Nfsv4IdDomainField;
			}
			set
			{
				this.Nfsv4IdDomainField = value;
			}
		}

		/// <summary>
		/// The lease and grace periods are set independently. Nothing here relates one to the
		/// other.
		/// </summary>
		private long? Nfsv4LeaseSecondsField;
		/// <summary>
		/// <para>
		/// This option sets the length of time the NFS server holds locks and a client's file open state.
		/// </para>
		/// </summary>
		[XmlElement("nfsv4-lease-seconds")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? Nfsv4LeaseSeconds
		{
			get
			{
				return this.Nfsv4LeaseSecondsField;
			}
			set
			{
				this.Nfsv4LeaseSecondsField = value;
				this.Nfsv4LeaseSecondsSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool Nfsv4LeaseSecondsSpecified;

		/// <summary>
		/// The implementation-id domain, name and time go out as three separate elements, each with
		/// its own option name.
		/// </summary>
		private string Nfsv41ImplementationIdDomainField;
		/// <summary>
		/// <para>
		/// An ASCII string that identifies the domain in which the NFSv4.1 server is built.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v41.implementation_id.domain'
		/// </para>
		/// </summary>
		[XmlElement("nfsv41-implementation-id-domain")]
		public string Nfsv41ImplementationIdDomain
		{
			get
			{
				return this.Nfsv41ImplementationIdDomainField;
			}
			set
			{
				this.Nfsv41ImplementationIdDomainField = value;
			}
		}

		private string Nfsv41ImplementationIdNameField;
		/// <summary>
		/// <para>
		/// An ASCII string that identifies the name of the NFSv4.1 server implementation.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v41.implementation_id.name'
		/// </para>
		/// </summary>
		[XmlElement("nfsv41-implementation-id-name")]
		public string Nfsv41ImplementationIdName
		{
			get
			{
				return this.Nfsv41ImplementationIdNameField;
			}
			set
			{
				this.Nfsv41ImplementationIdNameField = value;
			}
		}

		private long Nfsv41ImplementationIdTimeField;
		/// <summary>
		/// <para>
		/// A timestamp that can be used to verify if the NFSv4.1 server has changed due to an upgrade or any such event.
		/// </para>
		/// <para>
		/// Advanced for option 'nfs.v41.implementation_id.date'
		/// </para>
		/// </summary>
		[XmlElement("nfsv41-implementation-id-time")]
		public long Nfsv41ImplementationIdTime
		{
			get
			{
				return this.Nfsv41ImplementationIdTimeField;
			}
			set
			{
				this.Nfsv41ImplementationIdTimeField = value;
				this.Nfsv41ImplementationIdTimeSpecified = true;
			}
		}
		[XmlIgnore] public bool Nfsv41ImplementationIdTimeSpecified;

		/// <summary>
		/// Only "fail" and "ignore" are described as values. A null value omits the element.
		/// </summary>
		private string NtfsUnixSecurityOpsField;
		/// <summary>
		/// <para>
		/// Handling of ACLs within UNIX-security style volumes or qtrees
		/// </para>
		/// <para>
		/// If "fail" operation fails for an ACL request or modification. If "ignore" operation succeeds, ACL request returns empty ACL, ACL modification ignored.
		/// </para>
		/// </summary>
		[XmlElement("ntfs-unix-security-ops")]
		public string NtfsUnixSecurityOps
		{
			get
			{
				return this.NtfsUnixSecurityOpsField;
			}
			set
			{
				this.NtfsUnixSecurityOpsField = value;
			}
		}

		/// <summary>
		/// This value is in kilobytes of memory, not a count of contexts. For example, 1024 means 1
		/// MiB of context memory before collection starts.
		/// </summary>
		private long? RpcsecCtxHighField;
		/// <summary>
		/// <para>
		/// Specifies a high watermark for the RPCSEC_GSS context cache, which is expressed in kilobytes of memory. When the number of kilobytes of memory used by the RPCSEC_GSS context memory manager exceeds this value, the garbage collector thread will be awoken to free contexts until the memory usage drops below the low watermark or there are no contexts that can be freed.
		/// </para>
		/// <para>
		/// Advanced for option 'rpcsec.ctx.high'
		/// </para>
		/// </summary>
		[XmlElement("rpcsec-ctx-high")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? RpcsecCtxHigh
		{
			get
			{
				return this.RpcsecCtxHighField;
			}
			set
			{
				this.RpcsecCtxHighField = value;
				this.RpcsecCtxHighSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool RpcsecCtxHighSpecified;

		/// <summary>
		/// This is idle time in seconds. It is unrelated to the kilobyte watermark above.
		/// </summary>
		private long? RpcsecCtxIdleField;
		/// <summary>
		/// <para>
		/// Specifies the maximum idle time, in seconds, before an RPCSEC_GSS context will be garbage collected.
		/// </para>
		/// <para>
		/// Advanced for option 'rpcsec.ctx.idle'
		/// </para>
		/// </summary>
		[XmlElement("rpcsec-ctx-idle")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? RpcsecCtxIdle
		{
			get
			{
				return this.RpcsecCtxIdleField;
			}
			set
			{
				this.RpcsecCtxIdleField = value;
				this.RpcsecCtxIdleSpecified = value == null ? false : true;
			}
		}
		[XmlIgnore] public bool RpcsecCtxIdleSpecified;

	}

	/// <summary>
	/// Results object for NfsServiceModify
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceModifyResult")]
	public class NfsServiceModifyResult : ApiResult
	{
	}
}
