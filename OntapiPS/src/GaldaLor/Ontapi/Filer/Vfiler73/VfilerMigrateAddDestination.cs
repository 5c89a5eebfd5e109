using System;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Adds the destination information to the /etc/migrate.conf file.  Currently
	/// FlexClone volumes are not supported in a vfiler migrate operation.
	/// If a source vfiler contains a FlexClone volume, a vfiler migrate operation will fail.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-add-destination")]
	public class VfilerMigrateAddDestination : NaApi<VfilerMigrateAddDestinationResult>
	{
		/// <summary>
		/// Required; names the destination entry written to the migrate configuration.
		/// </summary>
		private string HostField;

		/// <summary>
		/// Host-name of the destination filer.
		/// </summary>
		[System.Xml.Serialization.XmlElement("host")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Host
		{
			get { return this.HostField; }
			set { this.HostField = value; }
		}

		/// <summary>
		/// The setter raises IsSyncSpecified, so leaving it unset omits the element and the server
		/// default applies.
		/// </summary>
		private System.Nullable<System.Boolean> IsSyncField;
		[System.Xml.Serialization.XmlIgnore]
		public bool IsSyncSpecified;

		/// <summary>
		/// Setup snapmirror synchronous relationship. The default is false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-sync")]
		public System.Nullable<System.Boolean> IsSync
		{
			get { return this.IsSyncField; }
			set { this.IsSyncField = value; this.IsSyncSpecified = true; }
		}
	}
}
