/*
 * Request body for net-ipspaces-destroy with one required element, ipspace; its result type adds
 * no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ipspaces-destroy")]
	public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult>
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
