/*
 * Request for net-vlan-get that looks up an entry by node and interface name, both Required
 * strings, with an optional desired-attributes array of VlanInfo items. Null members are left out
 * of the XML, and replies are read into NetVlanGetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-vlan-get")]
	public class NetVlanGet : NaApi<NetVlanGetResult>
	{
		private VlanInfo[] DesiredAttributesField;

		private string InterfaceNameField;

		private string NodeField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("vlan-info")]
		public VlanInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		[XmlElement("interface-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string InterfaceName
		{
			get
			{
				return InterfaceNameField;
			}
			set
			{
				InterfaceNameField = value;
			}
		}

		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get
			{
				return NodeField;
			}
			set
			{
				NodeField = value;
			}
		}
	}
}
