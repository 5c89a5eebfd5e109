/*
 * Request for a single default-router lookup, serialized to net-ndp-default-router-get. Ipspace,
 * Node, Port and RouterAddr are each declared required and together pick the entry.
 * DesiredAttributes optionally lists net-ndp-default-router-info items and is left out of the XML
 * when null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-default-router-get")]
	public class NetNdpDefaultRouterGet: NaApi<NetNdpDefaultRouterGetResult>
	{
		private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;

		private string IpspaceField;

		private string NodeField;

		private string PortField;

		private string RouterAddrField;

		/// <summary>
		/// Unlike the four key strings, this array has no Required attribute, so leaving it null is
		/// allowed.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-default-router-info")]
		public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[XmlElement("ipspace")]
		[Required()]
		public string Ipspace
		{
			get
			{
				return this.IpspaceField;
			}
			set
			{
				this.IpspaceField = value;
			}
		}

		[XmlElement("node")]
		[Required()]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		[XmlElement("port")]
		[Required()]
		public string Port
		{
			get
			{
				return this.PortField;
			}
			set
			{
				this.PortField = value;
			}
		}

		[XmlElement("router-addr")]
		[Required()]
		public string RouterAddr
		{
			get
			{
				return this.RouterAddrField;
			}
			set
			{
				this.RouterAddrField = value;
			}
		}
	}
}
