/*
 * Empty reply type for perf-awa-stop, known only by its root namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfAwaStopResult")]
	public class PerfAwaStopResult : ApiResult
	{
	}
}
