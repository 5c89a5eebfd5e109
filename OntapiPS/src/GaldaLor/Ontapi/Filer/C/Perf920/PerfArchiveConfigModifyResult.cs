/*
 * Empty reply type for perf-archive-config-modify, known only by its root namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfArchiveConfigModifyResult")]
	public class PerfArchiveConfigModifyResult : ApiResult
	{
	}
}
