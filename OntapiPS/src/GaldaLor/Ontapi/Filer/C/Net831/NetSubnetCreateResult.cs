/*
 * Holds the subnet create reply: XmlSerializer reads any net-subnet-info items under a result
 * element into Result, which stays null when that element is absent.
 */
using System.Xml.Serialization;


using DataONTAP.C.Types.Net;
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetSubnetCreateResult")]
	public class NetSubnetCreateResult : ApiResult
	{
		private NetSubnetInfo[] ResultField;

		[System.Xml.Serialization.XmlArrayAttribute("result")]
		[System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
		public NetSubnetInfo[] Result { get => this.ResultField; set => this.ResultField = value; }
	}
}
