/*
 * Reply type of MetroclusterCheckRun; it declares no members beyond those of ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckRunResult")]
	public class MetroclusterCheckRunResult : ApiResult
	{
	}
}
