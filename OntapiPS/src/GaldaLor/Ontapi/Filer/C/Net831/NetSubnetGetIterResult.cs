/*
 * Holds the subnet iteration reply, read from a results root in its own namespace. AttributesList
 * gathers the net-subnet-info items, and NextTag and NumRecords are plain elements that stay null
 * when absent.
 */
using System.Xml.Serialization;


using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net831.NetSubnetGetIterResult")]
	public class NetSubnetGetIterResult : ApiResult
	{
		private NetSubnetInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
		public NetSubnetInfo[] AttributesList { get => this.AttributesListField; set => this.AttributesListField = value; }
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag { get => this.NextTagField; set => this.NextTagField = value; }

		/// <summary>
		/// Marked required with a floor of 0, so a count of zero is within the declared range.
		/// </summary>
		[Required()]
		[Range(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		public long? NumRecords { get => this.NumRecordsField; set => this.NumRecordsField = value; }
	}
}
