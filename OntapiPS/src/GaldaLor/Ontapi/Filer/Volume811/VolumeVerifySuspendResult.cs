using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a verify suspend request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVerifySuspendResult")]
	public class VolumeVerifySuspendResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeVerifySuspendResult
} // end of namespace
