using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Transport;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a verify stop request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyStopResult")]
	public class VolumeVerifyStopResult : GaldaLor.Ontapi.Filer.Volume811.ApiResult
	{
	} // end of class VolumeVerifyStopResult
} // end of namespace
