/*
 * Request for net-vlan-create wrapping one required VlanInfo as a vlan-info element;
 * NetVlanCreateResult is its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-vlan-create")]
	public class NetVlanCreate : NaApi<NetVlanCreateResult>
	{
		private VlanInfo VlanInfoField;

		[XmlElement("vlan-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public VlanInfo VlanInfo
		{
			get
			{
				return VlanInfoField;
			}
			set
			{
				VlanInfoField = value;
			}
		}
	}
}
