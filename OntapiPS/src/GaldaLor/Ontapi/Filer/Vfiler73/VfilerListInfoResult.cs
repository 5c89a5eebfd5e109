using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// The namespace is the full type name, so each result class keeps its own distinct XML root
	/// despite all being named "results".
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerListInfoResult")]
	public class VfilerListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// Null when the response carries no vfilers element; callers should check before
		/// iterating.
		/// </summary>
		private DataONTAP.Types.Vfiler.VfilerInfo[] VfilersField;

		/// <summary>
		/// List of vfilers on this host The vfiler-child-id is the name of a child NetCache filer.  This element will not be returned for nonNetCache cache filers.
		/// </summary>
		[System.Xml.Serialization.XmlArray("vfilers")]
		[System.Xml.Serialization.XmlArrayItem("vfiler-info")]
		[Required]
		public DataONTAP.Types.Vfiler.VfilerInfo[] Vfilers
		{
			get { return this.VfilersField; }
			set { this.VfilersField = value; }
		}
	}
}
