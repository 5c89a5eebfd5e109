using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a verify stop request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyStopResult")]
	public class VolumeVerifyStopResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeVerifyStopResult
} // end of namespace
