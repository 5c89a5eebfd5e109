/*
 * Request body for net-ipspaces-get, naming one ipspace through a required element; the reply is
 * read into three string arrays.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ipspaces-get")]
	public class NetIpspacesGet : NaApi<NetIpspacesGetResult>
	{
		private string IpspaceField;

		[XmlElement("ipspace")]
		[Validate.Required()]
		public string Ipspace
		{
			set { IpspaceField = value; }
			get { return IpspaceField; }
		}
	}
}
