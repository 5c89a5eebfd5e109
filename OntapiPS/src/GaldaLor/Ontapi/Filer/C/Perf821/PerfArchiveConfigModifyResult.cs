namespace GaldaLor.Ontapi.Filer.C.Perf821 {	// C.Perf.PerfArchiveConfigModify
	using System = global::System;
	/// <summary>
	/// Result class for request class PerfArchiveConfigModify
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfArchiveConfigModifyResult")]
	public class PerfArchiveConfigModifyResult : ApiResult {
	}
}
