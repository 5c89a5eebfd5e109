namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using log4net;
	using GaldaLor.Ontapi.Server;

	/// <summary>
	/// Request for the net-ipspaces-get call. It reads a single IP space by its name.
	/// </summary>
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
