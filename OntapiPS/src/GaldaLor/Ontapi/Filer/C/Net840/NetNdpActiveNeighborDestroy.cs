/*
 * Request body for net-ndp-active-neighbor-destroy. It has five string elements, neighbor, node,
 * port, subnet-group and vserver, each marked required. None has a default, so any member left
 * null is simply absent from the XML. The reply type adds no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ndp-active-neighbor-destroy")]
	public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult>
	{
		private string NeighborField;
		private string NodeField;
		private string PortField;
		private string SubnetGroupField;
		private string VserverField;

		[XmlElement("neighbor")]
		[Validate.Required()]
		public string Neighbor
		{
			set { NeighborField = value; }
			get { return NeighborField; }
		}

		[XmlElement("node")]
		[Validate.Required()]
		public string Node
		{
			set { NodeField = value; }
			get { return NodeField; }
		}

		[XmlElement("port")]
		[Validate.Required()]
		public string Port
		{
			set { PortField = value; }
			get { return PortField; }
		}

		[XmlElement("subnet-group")]
		[Validate.Required()]
		public string SubnetGroup
		{
			set { SubnetGroupField = value; }
			get { return SubnetGroupField; }
		}

		[XmlElement("vserver")]
		[Validate.Required()]
		public string Vserver
		{
			set { VserverField = value; }
			get { return VserverField; }
		}
	}
}
