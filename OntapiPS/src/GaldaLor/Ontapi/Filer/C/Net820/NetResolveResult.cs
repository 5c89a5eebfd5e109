/*
 * Result of net-resolve: the ip-addresses element is parsed into a string array with one entry per
 * ip-address child, and the array is marked Required.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetResolveResult")]
	public class NetResolveResult : ApiResult
	{
		private string[] IpAddressesField;

		[XmlArray("ip-addresses")]
		[XmlArrayItem("ip-address")]
		[GaldaLor.Ontapi.Validate.Required]
		public string[] IpAddresses
		{
			get
			{
				return IpAddressesField;
			}
			set
			{
				IpAddressesField = value;
			}
		}
	}
}
