using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Get default router information discovered through the Neighbor Discovery Protocol (NDP).
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ndp-default-router-get")]
	public class NetNdpDefaultRouterGet : NaApi<NetNdpDefaultRouterGetResult> {
		/// <summary>
		/// Ipspace, node, port and router address are all required and together name one default
		/// router entry; take them from a get-iter result.
		/// </summary>
		private NetNdpDefaultRouterInfo[] DesiredAttributesField;
		private string IpspaceField;
		private string NodeField;
		private string PortField;
		private string RouterAddrField;
		/// <summary>
		/// <para>
		/// After using net-ndp-default-router-get-iter to get the router attributes, use the desired-attributes in your query to get the net-ndp-default-router-get object.
		/// </para>
		/// </summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("net-ndp-default-router-info")]
		public NetNdpDefaultRouterInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// <para>
		/// After using net-ndp-default-router-get-iter to get the router attributes, use the ipspace attribute in your query to get the net-ndp-default-router-get object.
		/// </para>
		/// </summary>
		[XmlElementAttribute("ipspace")]
		[Required]
		public string Ipspace {
			get {
				return this.IpspaceField;
			}
			set {
				this.IpspaceField = value;
			}
		}
		/// <summary>
		/// <para>
		/// After using net-ndp-default-router-get-iter to get the router attributes, use the node name attribute in your query to get the net-ndp-default-router-get object.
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
		/// After using net-ndp-default-router-get-iter to get the router attributes, use the port attribute in your query to get the net-ndp-default-router-get object.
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
		/// After using net-ndp-default-router-get-iter to get the router attributes, use the router address attribute in your query to get the net-ndp-default-router-get object.
		/// </para>
		/// </summary>
		[XmlElementAttribute("router-addr")]
		[Required]
		public string RouterAddr {
			get {
				return this.RouterAddrField;
			}
			set {
				this.RouterAddrField = value;
			}
		}
	}
}
