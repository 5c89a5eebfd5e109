/*
 * Request for net-ndp-neighbor-destroy, carrying only the neighbor-address element, which is
 * declared required; unlike the create call, no MAC address is sent.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-neighbor-destroy")]
	public class NetNdpNeighborDestroy: NaApi<NetNdpNeighborDestroyResult>
	{
		private string NeighborAddressField;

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
