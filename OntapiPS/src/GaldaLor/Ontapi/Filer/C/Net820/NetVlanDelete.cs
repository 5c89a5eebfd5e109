/*
 * Request for net-vlan-delete wrapping one required VlanInfo as a vlan-info element;
 * NetVlanDeleteResult is its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-vlan-delete")]
	public class NetVlanDelete : NaApi<NetVlanDeleteResult>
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
