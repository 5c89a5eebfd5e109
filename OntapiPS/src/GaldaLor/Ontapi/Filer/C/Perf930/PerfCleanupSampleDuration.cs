#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Perf;

/// <summary>
/// <para>Cleans up the current performance sample duration.</para>
/// </summary>
[XmlRoot("perf-cleanup-sample-duration")]
public class PerfCleanupSampleDuration : NaApi<PerfCleanupSampleDurationResult>
{

    /// <summary>
    /// The request has no parameters and the result is empty.
    /// </summary>
    public PerfCleanupSampleDuration() : 
            base()
    {
    }
}

/// <summary>
/// <para>Results for the perf-cleanup-sample-duration API.</para>
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfCleanupSampleDurationResult")]
public class PerfCleanupSampleDurationResult : ApiResult
{
}

}

#pragma warning restore 1591
