/*
 * Request for net-ndp-default-router-delete-all; its one element, ipspace, is declared required,
 * and the call carries no other parameters.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-default-router-delete-all")]
	public class NetNdpDefaultRouterDeleteAll: NaApi<NetNdpDefaultRouterDeleteAllResult>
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
