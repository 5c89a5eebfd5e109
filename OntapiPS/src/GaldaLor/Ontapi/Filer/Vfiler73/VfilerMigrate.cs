using System;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Takes the authentication username/password and the
	/// migration method as inputs; then migrates the vfiler.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate")]
	public class VfilerMigrate : NaApi<VfilerMigrateResult>
	{
		/// <summary>
		/// XmlSerializer writes "force" only when ForceSpecified is true; the setter raises it, so
		/// assigning even null marks the element as sent.
		/// </summary>
		private System.Nullable<System.Boolean> ForceField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ForceSpecified;

		/// <summary>
		/// Force migration of an FlexVol vfiler when there is an active
		/// volume operation in progress. The active volume operations
		/// may terminate abnormally. The default is 'false'.
		/// </summary>
		[System.Xml.Serialization.XmlElement("force")]
		public System.Nullable<System.Boolean> Force
		{
			get { return this.ForceField; }
			set { this.ForceField = value; this.ForceSpecified = true; }
		}

		/// <summary>
		/// Marked Required, so validation expects a list of addresses before the request is sent.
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
		/// Not marked Required, so it may be left null and omitted from the request.
		/// </summary>
		private string MigrationMethodField;

		/// <summary>
		/// Migration method.
		/// </summary>
		[System.Xml.Serialization.XmlElement("migration-method")]
		public string MigrationMethod
		{
			get { return this.MigrationMethodField; }
			set { this.MigrationMethodField = value; }
		}

		/// <summary>
		/// Still marked Required even though the server may ignore it when the secure command
		/// channel is in use.
		/// </summary>
		private string PasswordField;

		/// <summary>
		/// Password to login to the source filer. If
		/// 'use-secure-command-channel' is set to true, then this parameter is
		/// ignored.
		/// </summary>
		[System.Xml.Serialization.XmlElement("password")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Password
		{
			get { return this.PasswordField; }
			set { this.PasswordField = value; }
		}

		private string RemoteFilerField;

		/// <summary>
		/// Name of the source filer.
		/// </summary>
		[System.Xml.Serialization.XmlElement("remote-filer")]
		[GaldaLor.Ontapi.Validate.Required]
		public string RemoteFiler
		{
			get { return this.RemoteFilerField; }
			set { this.RemoteFilerField = value; }
		}

		/// <summary>
		/// As with Force, assigning any value through the property sets the Specified flag and
		/// causes the element to be written.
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

		/// <summary>
		/// Required alongside Password, whatever the channel setting.
		/// </summary>
		private string UsernameField;

		/// <summary>
		/// Username to login to the source filer. The typical username is 'root'.
		/// If 'use-secure-command-channel' is set to true, then this parameter is
		/// ignored.
		/// </summary>
		[System.Xml.Serialization.XmlElement("username")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Username
		{
			get { return this.UsernameField; }
			set { this.UsernameField = value; }
		}

		/// <summary>
		/// Name of the vfiler being migrated from the remote filer.
		/// </summary>
		private string VfilerField;

		/// <summary>
		/// Name of the vfiler.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vfiler")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vfiler
		{
			get { return this.VfilerField; }
			set { this.VfilerField = value; }
		}
	}
}
