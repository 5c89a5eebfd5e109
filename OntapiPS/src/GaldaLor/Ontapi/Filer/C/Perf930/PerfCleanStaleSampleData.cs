#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;

/// <summary>
/// <para>Starts a background job to clean up stale shared memory sampling.</para>
/// </summary>
[XmlRoot("perf-clean-stale-sample-data")]
public class PerfCleanStaleSampleData : NaApi<PerfCleanStaleSampleDataResult>
{

    /// <summary>
    /// The request has no parameters. It only starts a background job, so the empty result does not
    /// mean the cleanup has finished.
    /// </summary>
    public PerfCleanStaleSampleData() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-clean-stale-sample-data API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfCleanStaleSampleDataResult")]
public class PerfCleanStaleSampleDataResult : ApiResult
{
}

}

#pragma warning restore 1591
