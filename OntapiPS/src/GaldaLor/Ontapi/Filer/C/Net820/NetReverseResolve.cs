/*
 * Request for net-reverse-resolve carrying one required ip-address string; the reply is read into
 * NetReverseResolveResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-reverse-resolve")]
	public class NetReverseResolve : NaApi<NetReverseResolveResult>
	{
		private string IpAddressField;

		[XmlElement("ip-address")]
		[GaldaLor.Ontapi.Validate.Required]
		public string IpAddress
		{
			get
			{
				return IpAddressField;
			}
			set
			{
				IpAddressField = value;
			}
		}
	}
}
