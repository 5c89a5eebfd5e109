namespace GaldaLor.Ontapi.Filer.C.Perf821 {	// C.Perf.PerfArchiveConfigGet
	using System = global::System;
	/// <summary>
	/// ONTAPI request class "perf-archive-config-get"
	/// </summary>
	[System.Xml.Serialization.XmlRoot("perf-archive-config-get")]
	public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult> {
		/// <summary>
		/// Specify the output fields to be returned. If not present, all the output fields will
		/// be returned.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("archive-config-info")]
		public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributes { get; set; }
	}
}
