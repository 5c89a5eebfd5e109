/*
 * Request body for net-interface-revert with two string elements, interface-name and vserver, both
 * marked required. It pairs with NetInterfaceRevertResult, which declares no members, and null
 * values are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-interface-revert")]
	public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult>
	{
		private string InterfaceNameField;
		private string VserverField;

		[XmlElement("interface-name")]
		[Validate.Required()]
		public string InterfaceName
		{
			set { InterfaceNameField = value; }
			get { return InterfaceNameField; }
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
