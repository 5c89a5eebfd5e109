using System;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Clean-up the changes that have happened on the source and
	/// destination systems during vfiler migration.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-cancel")]
	public class VfilerMigrateCancel : NaApi<VfilerMigrateCancelResult>
	{
		/// <summary>
		/// Assigning through the property raises ForceSpecified; set the field directly to avoid
		/// sending it.
		/// </summary>
		private System.Nullable<System.Boolean> ForceField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceSpecified;

		/// <summary>
		/// Force FlexVol vfiler migration cancel. Use it if you are
		/// migrating a FlexVol vfiler. The force option is not
		/// needed to migrate a traditional vfiler. This option unmounts the migration volume
		/// abnormally. snapmirrors from the source volume to the migration
		/// volume are terminated abnormally. However, source volumes are
		/// unaffected. The default value of force in 'false'.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<System.Boolean> Force
		{
			get { return this.ForceField; }
			set { this.ForceField = value; this.ForceSpecified = true; }
		}

		/// <summary>
		/// Required; identifies which remote vfiler's migration to clean up.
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
