/*
 * Empty reply type for perf-clean-stale-sample-data, known only by its namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfCleanStaleSampleDataResult")]
	public class PerfCleanStaleSampleDataResult : ApiResult
	{
	}
}
