/*
 * Holds the single-subnet reply, reading the net-subnet-info items under attributes into the
 * Attributes array, which is marked required and stays null if the element is missing.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetSubnetGetResult")]
	public class NetSubnetGetResult : ApiResult
	{
		private NetSubnetInfo[] AttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
		[Required]
		public NetSubnetInfo[] Attributes { get => this.AttributesField; set => this.AttributesField = value; }
	}
}
