using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a set-language request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeSetLanguageResult")]
	public class VolumeSetLanguageResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeSetLanguageResult
} // end of namespace
