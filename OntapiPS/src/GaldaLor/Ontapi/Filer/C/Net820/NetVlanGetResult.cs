/*
 * Result of net-vlan-get: a Required attributes array of VlanInfo items, null if the reply lacks
 * an attributes element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetVlanGetResult")]
	public class NetVlanGetResult : ApiResult
	{
		private VlanInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("vlan-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public VlanInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}
}
