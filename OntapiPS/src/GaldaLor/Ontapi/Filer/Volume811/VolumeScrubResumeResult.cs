using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a scrub resume request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeScrubResumeResult")]
	public class VolumeScrubResumeResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeScrubResumeResult
} // end of namespace
