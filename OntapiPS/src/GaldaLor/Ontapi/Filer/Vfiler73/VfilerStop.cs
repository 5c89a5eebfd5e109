namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Stops a running vfiler.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-stop")]
	public class VfilerStop : NaApi<VfilerStopResult>
	{
		/// <summary>
		/// Required; names the running vfiler to stop.
		/// </summary>
		private string VfilerField;

		/// <summary>
		/// Name of the vfiler to stop.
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
