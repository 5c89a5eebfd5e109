/*
 * Request body for net-ndp-active-neighbor-get. It has the same five required string elements as
 * the destroy request, plus an optional desired-attributes array of NetNdpNeighborCacheInfo
 * records. The reply is NetNdpActiveNeighborGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ndp-active-neighbor-get")]
	public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult>
	{
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;
		private string NeighborField;
		private string NodeField;
		private string PortField;
		private string SubnetGroupField;
		private string VserverField;

		/// <summary>
		/// Written as a desired-attributes wrapper with one net-ndp-neighbor-cache-info element per
		/// entry. A null array leaves the wrapper out, while an empty array is written as an empty
		/// wrapper.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes
		{
			set { DesiredAttributesField = value; }
			get { return DesiredAttributesField; }
		}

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
