using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a scrub suspend request. It carries only the inherited ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeScrubSuspendResult")]
	public class VolumeScrubSuspendResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeScrubSuspendResult
} // end of namespace
