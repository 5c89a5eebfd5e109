/*
 * Models the net-vlan-create request: one required VlanInfo written as a vlan-info element, with
 * NetVlanCreateResult as the paired reply type.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("net-vlan-create")]
	public class NetVlanCreate : NaApi<NetVlanCreateResult>
	{
		private VlanInfo VlanInfoField;

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("vlan-info")]
		public VlanInfo VlanInfo { get => this.VlanInfoField; set => this.VlanInfoField = value; }
	}
}
