/*
 * Typed reply to the archive configuration read, holding the archive-config-info records inside an
 * attributes wrapper.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	/// <summary>
	/// Result for the archive configuration read, which must contain an attributes element.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfArchiveConfigGetResult")]
	public class PerfArchiveConfigGetResult : ApiResult
	{
		/// <summary>
		/// XmlArray reads the attributes wrapper and XmlArrayItem reads each archive-config-info
		/// child; if the reply has no wrapper, the array stays null.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("archive-config-info")]
		[Required]
		public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] Attributes
		{
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] AttributesField;

		#endregion // private_fields
	}
}
