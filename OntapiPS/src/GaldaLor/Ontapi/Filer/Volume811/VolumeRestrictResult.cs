using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	/// <summary>
	/// Empty reply for a restrict request. Only the members inherited from ApiResult are carried.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeRestrictResult")]
	public class VolumeRestrictResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class VolumeRestrictResult
} // end of namespace
