/*
 * Empty result for net-vlan-create, read from a class-named results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetVlanCreateResult")]
	public class NetVlanCreateResult : ApiResult
	{
	}
}
