namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	/// <summary>
	/// The reply has no fields.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfCleanStaleSampleDataResult")]
	public class PerfCleanStaleSampleDataResult : ApiResult
	{
	}
}
