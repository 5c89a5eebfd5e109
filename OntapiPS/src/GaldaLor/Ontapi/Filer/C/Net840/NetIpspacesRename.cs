/*
 * Request body for net-ipspaces-rename, with an ipspace element and a new-name element, both
 * marked required. The reply type declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ipspaces-rename")]
	public class NetIpspacesRename : NaApi<NetIpspacesRenameResult>
	{
		private string IpspaceField;
		private string NewNameField;

		[XmlElement("ipspace")]
		[Validate.Required()]
		public string Ipspace
		{
			set { IpspaceField = value; }
			get { return IpspaceField; }
		}

		[XmlElement("new-name")]
		[Validate.Required()]
		public string NewName
		{
			set { NewNameField = value; }
			get { return NewNameField; }
		}
	}
}
