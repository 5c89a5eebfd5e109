/*
 * Models the net-subnet-get request paired with NetSubnetGetResult. Ipspace and SubnetName are
 * both marked required, while DesiredAttributes is optional and is written as a desired-attributes
 * wrapper of net-subnet-info items.
 */
using System.Xml.Serialization;


using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("net-subnet-get")]
	public class NetSubnetGet : NaApi<NetSubnetGetResult>
	{
		private NetSubnetInfo[] DesiredAttributesField;
		private string IpspaceField;
		private string SubnetNameField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
		public NetSubnetInfo[] DesiredAttributes { get => this.DesiredAttributesField; set => this.DesiredAttributesField = value; }

		/// <summary>
		/// Unlike the other subnet requests here, which leave Ipspace optional, this one marks it
		/// required.
		/// </summary>
		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("ipspace")]
		public string Ipspace { get => this.IpspaceField; set => this.IpspaceField = value; }

		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
