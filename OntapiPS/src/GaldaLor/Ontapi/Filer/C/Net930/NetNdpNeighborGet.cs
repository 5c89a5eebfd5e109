/*
 * Request for a single neighbor lookup through net-ndp-neighbor-get, keyed by the required
 * neighbor-address string. DesiredAttributes optionally lists ndp-neighbor-info items, the same
 * item type the create call returns, and is left out of the XML when null.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-neighbor-get")]
	public class NetNdpNeighborGet: NaApi<NetNdpNeighborGetResult>
	{
		private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;

		private string NeighborAddressField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("ndp-neighbor-info")]
		public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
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

		[XmlElement("neighbor-address")]
		[Required()]
		public string NeighborAddress
		{
			get
			{
				return this.NeighborAddressField;
			}
			set
			{
				this.NeighborAddressField = value;
			}
		}
	}
}
