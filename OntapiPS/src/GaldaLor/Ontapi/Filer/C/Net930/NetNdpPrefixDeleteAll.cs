/*
 * Request for net-ndp-prefix-delete-all, shaped like the default-router delete-all call: a single
 * required ipspace element and nothing else.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-prefix-delete-all")]
	public class NetNdpPrefixDeleteAll: NaApi<NetNdpPrefixDeleteAllResult>
	{
		private string IpspaceField;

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
	}
}
