/*
 * Reply to net-subnet-get-iter, read from a results element. It holds the returned net-subnet-info
 * records, a next-tag string and the record count.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetSubnetGetIterResult")]
	public class NetSubnetGetIterResult: ApiResult
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		private string NextTagField;
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		private long? NumRecordsField;
		/// <summary>
		/// NumRecords is marked Required although it is nullable. Its range starts at 0, so a reply
		/// with no records fits, and it ends at the largest unsigned 32-bit value.
		/// </summary>
		[Required]
		[Range(0, 4294967295)]
		[XmlElement("num-records")]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
