using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Deactivate a neighbor discovered through the Neighbor Discovery Protocol (NDP). The entry will be removed from the neighbor cache until the next neighbor discovery action. The neighbor cache is automatically refreshed when there is a change in the network configuration caused by NDP messages, and can also be triggered by an explicit discovery (similar to net-ping or if an unknown neighbor is addressed).  Both active and unreachable neighbors cannot be deactivated. If an active or an unreachable neighbor is provided as argument to this API, an error ENONEWNEIGHBOR or NDP_NEIGHBOR_CANNOT_BE_DEACTIVATED will be returned. 
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ndp-active-neighbor-destroy")]
	public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult> {
		/// <summary>
		/// All five fields are required, so together they pick out exactly one neighbor cache
		/// entry; copy the values from a net-ndp-active-neighbor-get-iter result.
		/// </summary>
		private string NeighborField;
		private string NodeField;
		private string PortField;
		private string SubnetGroupField;
		private string VserverField;
		/// <summary>
		/// <para>
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the neighbor attribute in your query to get the net-ndp-active-neighbor-destroy object.
		/// </para>
		/// </summary>
		[XmlElementAttribute("neighbor")]
		[Required]
		public string Neighbor {
			// The neighbor value alone is not enough, since the same neighbor can show up on
			// several nodes, ports and subnet groups.
			get {
				return this.NeighborField;
			}
			set {
				this.NeighborField = value;
			}
		}
		/// <summary>
		/// <para>
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the node attribute in your query to get the net-ndp-active-neighbor-destroy object.
		/// </para>
		/// </summary>
		[XmlElementAttribute("node")]
		[Required]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The port of the cluster node.
		/// </para>
		/// </summary>
		[XmlElementAttribute("port")]
		[Required]
		public string Port {
			get {
				return this.PortField;
			}
			set {
				this.PortField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The name of the subnet group.
		/// </para>
		/// </summary>
		[XmlElementAttribute("subnet-group")]
		[Required]
		public string SubnetGroup {
			get {
				return this.SubnetGroupField;
			}
			set {
				this.SubnetGroupField = value;
			}
		}
		/// <summary>
		/// <para>
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the Vserver attribute in your query to get the net-ndp-active-neighbor-destroy object. The usage for setting the correct value is next to the destroy API.
		/// </para>
		/// </summary>
		[XmlElementAttribute("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}
