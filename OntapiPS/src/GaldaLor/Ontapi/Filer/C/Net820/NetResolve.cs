/*
 * Request for net-resolve carrying one required host-name element; its reply type is
 * NetResolveResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-resolve")]
	public class NetResolve : NaApi<NetResolveResult>
	{
		private string HostNameField;

		[XmlElement("host-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string HostName
		{
			get
			{
				return HostNameField;
			}
			set
			{
				HostNameField = value;
			}
		}
	}
}
