/*
 * Empty response type for the default-router delete-all call; no fields are read from its results
 * element.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpDefaultRouterDeleteAllResult")]
	public class NetNdpDefaultRouterDeleteAllResult: ApiResult
	{
	}
}
