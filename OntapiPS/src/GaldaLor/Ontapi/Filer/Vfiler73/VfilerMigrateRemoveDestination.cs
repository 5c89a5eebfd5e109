namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Removes a destination filer from the /etc/migrate.conf file.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-remove-destination")]
	public class VfilerMigrateRemoveDestination : NaApi<VfilerMigrateRemoveDestinationResult>
	{
		/// <summary>
		/// Required; names the destination entry to remove from the migrate configuration.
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
	}
}
