using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a scrub stop request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeScrubStopResult")]
	public class VolumeScrubStopResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeScrubStopResult
} // end of namespace
