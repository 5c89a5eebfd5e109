/*
 * Parameterless request that serializes to a bare perf-cleanup-sample-duration root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("perf-cleanup-sample-duration")]
	public class PerfCleanupSampleDuration : NaApi<PerfCleanupSampleDurationResult>
	{
	}
}
