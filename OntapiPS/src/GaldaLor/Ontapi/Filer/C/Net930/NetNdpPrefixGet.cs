/*
 * Request for a single prefix lookup, serialized to net-ndp-prefix-get. Ipspace, Node, Port and
 * Prefix are required strings that together name the entry, with Prefix taking the place of the
 * default-router call's RouterAddr. DesiredAttributes is an optional net-ndp-prefix-info array.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-prefix-get")]
	public class NetNdpPrefixGet: NaApi<NetNdpPrefixGetResult>
	{
		private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;

		private string IpspaceField;

		private string NodeField;

		private string PortField;

		private string PrefixField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-prefix-info")]
		public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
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

		/// <summary>
		/// Sent as a plain string; nothing in this class parses or checks its format.
		/// </summary>
		[XmlElement("prefix")]
		[Required()]
		public string Prefix
		{
			get
			{
				return this.PrefixField;
			}
			set
			{
				this.PrefixField = value;
			}
		}
	}
}
