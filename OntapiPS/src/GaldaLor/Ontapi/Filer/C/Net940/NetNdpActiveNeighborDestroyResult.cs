using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Deactivate a neighbor discovered through the Neighbor Discovery Protocol (NDP). The entry will be removed from the neighbor cache until the next neighbor discovery action. The neighbor cache is automatically refreshed when there is a change in the network configuration caused by NDP messages, and can also be triggered by an explicit discovery (similar to net-ping or if an unknown neighbor is addressed).  Both active and unreachable neighbors cannot be deactivated. If an active or an unreachable neighbor is provided as argument to this API, an error ENONEWNEIGHBOR or NDP_NEIGHBOR_CANNOT_BE_DEACTIVATED will be returned. 
	///  </para>
	/// </summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpActiveNeighborDestroyResult")]
	public class NetNdpActiveNeighborDestroyResult : ApiResult {
	}
}
