using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a verify start request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyStartResult")]
	public class VolumeVerifyStartResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeVerifyStartResult
} // end of namespace
