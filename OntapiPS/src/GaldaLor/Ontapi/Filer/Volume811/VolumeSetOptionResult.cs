using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a set-option request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeSetOptionResult")]
	public class VolumeSetOptionResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeSetOptionResult
} // end of namespace
