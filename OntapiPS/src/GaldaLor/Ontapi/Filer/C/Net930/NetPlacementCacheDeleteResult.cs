/*
 * Empty response type for placement cache delete; no fields are read back.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetPlacementCacheDeleteResult")]
	public class NetPlacementCacheDeleteResult: ApiResult
	{
	}
}
