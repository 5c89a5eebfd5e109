using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Get active neighbor discovered through the Neighbor Discovery Protocol (NDP) information.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ndp-active-neighbor-get")]
	public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult> {
		/// <summary>
		/// DesiredAttributes is optional and limits which fields come back, while the five key
		/// fields are all required to name one entry.
		/// </summary>
		private NetNdpNeighborCacheInfo[] DesiredAttributesField;
		private string NeighborField;
		private string NodeField;
		private string PortField;
		private string SubnetGroupField;
		private string VserverField;
		/// <summary>
		/// <para>
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the desired-attributes in your query to get the net-ndp-active-neighbor-get object.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("net-ndp-neighbor-cache-info")]
		public NetNdpNeighborCacheInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// <para>
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the neighbor attribute in your query to get the net-ndp-active-neighbor-get object.
		/// </para>
		/// </summary>
		[XmlElementAttribute("neighbor")]
		[Required]
		public string Neighbor {
			// Use the values reported by the get-iter call; a value typed in by hand that matches
			// no entry makes the call fail.
			get {
				return this.NeighborField;
			}
			set {
				this.NeighborField = value;
			}
		}
		/// <summary>
		/// <para>
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the node attribute in your query to get the net-ndp-active-neighbor-get object.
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
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the subnet group name in your query to get the net-ndp-active-neighbor-get object.
		/// </para>
		/// <para>
		/// Note: The neighbors discovered in all subnets have the same neighbor cache entry.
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
		/// After using net-ndp-active-neighbor-get-iter to get the neighbor attributes, use the Vserver attribute in your query to get the net-ndp-active-neighbor-get object.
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
