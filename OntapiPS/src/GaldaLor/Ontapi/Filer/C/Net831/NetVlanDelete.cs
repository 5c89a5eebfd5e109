/*
 * Models the net-vlan-delete request, which has the same single required vlan-info element as
 * NetVlanCreate but is paired with NetVlanDeleteResult.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("net-vlan-delete")]
	public class NetVlanDelete : NaApi<NetVlanDeleteResult>
	{
		private VlanInfo VlanInfoField;
		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("vlan-info")]
		public VlanInfo VlanInfo { get => this.VlanInfoField; set => this.VlanInfoField = value; }
	}
}
