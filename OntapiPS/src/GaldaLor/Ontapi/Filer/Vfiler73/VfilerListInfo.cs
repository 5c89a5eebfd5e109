using System;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Returns a list of all vfilers on this filer.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-list-info")]
	public class VfilerListInfo : NaApi<VfilerListInfoResult>
	{
		/// <summary>
		/// Null leaves the element out of the request, which leaves the server to decide which
		/// vfilers to list.
		/// </summary>
		private System.String VfilerField;

		/// <summary>
		/// Name of a specific vfiler
		/// </summary>
		[System.Xml.Serialization.XmlElement("vfiler")]
		public System.String Vfiler
		{
			get { return this.VfilerField; }
			set { this.VfilerField = value; }
		}
	}
}
