namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Starts a stopped vfiler.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-start")]
	public class VfilerStart : NaApi<VfilerStartResult>
	{
		/// <summary>
		/// Required; names the stopped vfiler to start.
		/// </summary>
		private string VfilerField;

		/// <summary>
		/// Vfiler name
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
