using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Disk811
{
	/// <summary>
	/// Empty reply to a disk fail request. It derives from the Disk811 ApiResult rather than the
	/// Volume811 one.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Disk811.DiskFailResult")]
	public class DiskFailResult : GaldaLor.Ontapi.ApiResult
	{
	} // end of class DiskFailResult
} // end of namespace
