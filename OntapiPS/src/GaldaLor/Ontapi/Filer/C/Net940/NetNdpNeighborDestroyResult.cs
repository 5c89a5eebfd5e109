using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Delete an existing entry having the specified IP address. If no NDP found with the given IP address, an error of ecode EINVALIDINPUT will be raised.  If the IP address entry is dynamically discovered, an EIPCONFIG(429) error will be returned.  To view the manually added NDP entries along with the dynamically discovered entries, the neighbor cache should be queried using the DESIRED_ATTRIBUTES element. The neighbor-cache-address element is used to specify the IP address of the NDPs to be deleted.
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpNeighborDestroyResult")]
	public class NetNdpNeighborDestroyResult : ApiResult {
	}
}
