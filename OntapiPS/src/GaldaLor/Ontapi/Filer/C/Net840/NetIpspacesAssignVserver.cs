/*
 * Request body for net-ipspaces-assign-vserver. It carries an ipspace element and a vserver
 * element, both marked required, and pairs with the member-less NetIpspacesAssignVserverResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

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
