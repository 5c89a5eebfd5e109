namespace GaldaLor.Ontapi.Filer.C.Perf821 {	// C.Perf.PerfArchiveConfigGet
	using System = global::System;
	/// <summary>
	/// Result class for request class PerfArchiveConfigGet
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfArchiveConfigGetResult")]
	public class PerfArchiveConfigGetResult : ApiResult {
		/// <summary>
		/// Archive configuration attributes
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("archive-config-info")]
		[Ontapi.Validate.Required]
		public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] Attributes { get; set; }
	}
}
