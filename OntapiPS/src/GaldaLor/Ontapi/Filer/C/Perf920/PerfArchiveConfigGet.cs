/*
 * Builds the perf-archive-config-get request, whose only content is an optional array of
 * archive-config-info templates; when that array is null, no desired-attributes element is
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("perf-archive-config-get")]
	public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult>
	{
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("archive-config-info")]
		public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		#region private_fields

		private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributesField;

		#endregion // private_fields
	}
}
