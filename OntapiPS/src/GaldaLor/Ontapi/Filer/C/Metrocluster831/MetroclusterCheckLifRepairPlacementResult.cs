/*
 * Reply type of MetroclusterCheckLifRepairPlacement; it adds no members, so any content comes from
 * ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckLifRepairPlacementResult")]
	public class MetroclusterCheckLifRepairPlacementResult : ApiResult
	{
	}
}
