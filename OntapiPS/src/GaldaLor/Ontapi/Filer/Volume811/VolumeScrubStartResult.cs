using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a scrub start request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeScrubStartResult")]
	public class VolumeScrubStartResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeScrubStartResult
} // end of namespace
