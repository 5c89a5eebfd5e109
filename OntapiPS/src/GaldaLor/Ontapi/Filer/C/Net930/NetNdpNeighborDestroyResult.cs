/*
 * Empty response type for neighbor destroy; its results element maps to no fields.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetNdpNeighborDestroyResult")]
	public class NetNdpNeighborDestroyResult: ApiResult
	{
	}
}
