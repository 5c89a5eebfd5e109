using System;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Finishes the migrate process and cleans up
	/// the vfiler environment before the migration.
	/// Aborts if the migration is not complete.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-complete")]
	public class VfilerMigrateComplete : NaApi<VfilerMigrateCompleteResult>
	{
		/// <summary>
		/// Assigning through the property raises ForceSpecified and sends the element even for
		/// null.
		/// </summary>
		private System.Nullable<System.Boolean> ForceField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceSpecified;

		/// <summary>
		/// Force FlexVol vfiler migration cancel. Use it if you are
		/// migrating a flexVol vfiler. Force option is not
		/// needed to migrate a traditional vfiler. This option unmounts the migration volume
		/// abnormally. SnapMirror relationships from the source volume to the
		/// migration volume are terminated abnormally. However, the source volumes
		/// are unaffected. The default value of force is 'false'.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<System.Boolean> Force
		{
			get { return this.ForceField; }
			set { this.ForceField = value; this.ForceSpecified = true; }
		}

		/// <summary>
		/// Not marked Required here, unlike in VfilerMigrateStart.
		/// </summary>
		private DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;

		/// <summary>
		/// Remote vfiler authentication information.
		/// </summary>
		[System.Xml.Serialization.XmlElement("remote-authentication-info")]
		public DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfo
		{
			get { return this.RemoteAuthenticationInfoField; }
			set { this.RemoteAuthenticationInfoField = value; }
		}

		/// <summary>
		/// Required; must match the location used when the migration was started.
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
