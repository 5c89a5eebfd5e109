using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a verify resume request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyResumeResult")]
	public class VolumeVerifyResumeResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeVerifyResumeResult
} // end of namespace
