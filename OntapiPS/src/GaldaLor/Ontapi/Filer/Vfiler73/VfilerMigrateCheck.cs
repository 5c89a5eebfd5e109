namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Checks various conditions to see whether the destination
	/// filer is ready for vfiler migrate. Also checks the snapmover licensing and wafl version on both source and
	/// destination filers to make sure they are consitent. This API must be
	/// executed on the destination filer.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-migrate-check")]
	public class VfilerMigrateCheck : NaApi<VfilerMigrateCheckResult>
	{
		/// <summary>
		/// Must name the vfiler to be checked; the call runs on the destination filer.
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
