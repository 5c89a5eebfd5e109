/*
 * Empty reply type for VLAN creation that declares only its results root and namespace.
 */
using System.Xml.Serialization;



using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetVlanCreateResult")]
	public class NetVlanCreateResult : ApiResult
	{
	}
}
