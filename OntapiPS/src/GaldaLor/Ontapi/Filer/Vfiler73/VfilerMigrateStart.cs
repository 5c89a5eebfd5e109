using System;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Start the vfiler migration.  Can only be run on the destination filer.
	/// This API will do the following
	/// 1)  Create a volume (migration volume) on the destination filer to hold
	/// all the volumes of the vfiler on the source filer.
	/// 2)  Mount (traditional volume or flexible volume) the migration volume and
	/// create snapmirror relationship for data migration.
	/// 3)  Initialize netip-pair for arp'ing the ip addresses in the source filer.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-start")]
	public class VfilerMigrateStart : NaApi<VfilerMigrateStartResult>
	{
		/// <summary>
		/// Required; these are the addresses brought over from the source filer.
		/// </summary>
		private DataONTAP.Types.Vfiler.IpaddrInfo[] IpaddrsField;

		/// <summary>
		/// A list of ipaddrs
		/// </summary>
		[System.Xml.Serialization.XmlArray("ipaddrs")]
		[System.Xml.Serialization.XmlArrayItem("ipaddr-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.Types.Vfiler.IpaddrInfo[] Ipaddrs
		{
			get { return this.IpaddrsField; }
			set { this.IpaddrsField = value; }
		}

		/// <summary>
		/// Required here, though optional on VfilerMigrateComplete.
		/// </summary>
		private DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;

		/// <summary>
		/// Authentication information
		/// </summary>
		[System.Xml.Serialization.XmlElement("remote-authentication-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfo
		{
			get { return this.RemoteAuthenticationInfoField; }
			set { this.RemoteAuthenticationInfoField = value; }
		}

		/// <summary>
		/// Required; later status, cancel and complete calls refer to the same location.
		/// </summary>
		private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;

		/// <summary>
		/// Remote vfiler location.
		/// </summary>
		[System.Xml.Serialization.XmlElement("remote-vfiler-location")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation
		{
			get { return this.RemoteVfilerLocationField; }
			set { this.RemoteVfilerLocationField = value; }
		}

		/// <summary>
		/// Assigning any value through the property sets the Specified flag, so the element is
		/// sent.
		/// </summary>
		private System.Nullable<System.Boolean> UseSecureCommandChannelField;
		[System.Xml.Serialization.XmlIgnore]
		public bool UseSecureCommandChannelSpecified;

		/// <summary>
		/// Specifies whether to use the secure command channel. The default is true.
		/// If so, only gigabit ethernet interfaces are used for communication.
		/// Also, the secure command channel requires certificates
		/// to be installed and enabled on both the source and destination filers.
		/// If the certificates are not enabled, vfiler migration will automatically
		/// revert to use SSL on a standard channel.
		/// </summary>
		[System.Xml.Serialization.XmlElement("use-secure-command-channel")]
		public System.Nullable<System.Boolean> UseSecureCommandChannel
		{
			get { return this.UseSecureCommandChannelField; }
			set { this.UseSecureCommandChannelField = value; this.UseSecureCommandChannelSpecified = true; }
		}
	}
}
