namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using log4net;
	using GaldaLor.Ontapi.Server;

	/// <summary>
	/// Request for the net-ipspaces-assign-vserver call. Both the IP space and the Vserver are
	/// required.
	/// </summary>
	[XmlRootAttribute("net-ipspaces-assign-vserver")]
	public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult>
	{
		private string IpspaceField;
		private string VserverField;

		[XmlElement("ipspace")]
		[Validate.Required()]
		public string Ipspace
		{
			set { IpspaceField = value; }
			get { return IpspaceField; }
		}

		[XmlElement("vserver")]
		[Validate.Required()]
		public string Vserver
		{
			set { VserverField = value; }
			get { return VserverField; }
		}
	}
}
