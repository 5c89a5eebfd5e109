/*
 * Empty response type for prefix delete-all; no fields are read back.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpPrefixDeleteAllResult")]
	public class NetNdpPrefixDeleteAllResult: ApiResult
	{
	}
}
