/*
 * Empty reply type for perf-awa-start, known only by its root namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfAwaStartResult")]
	public class PerfAwaStartResult : ApiResult
	{
	}
}
