using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply to a split request. It carries only the ApiResult members.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeSplitResult")]
	public class VolumeSplitResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeSplitResult
} // end of namespace
