/*
 * Empty result for net-port-modify, read from a class-named results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortModifyResult")]
	public class NetPortModifyResult : ApiResult
	{
	}
}
