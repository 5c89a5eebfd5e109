/*
 * Request that XmlSerializer writes as a net-subnet-get-iter element, with its reply type fixed to
 * NetSubnetGetIterResult through the NaApi base. No member is marked Required. Null arrays and
 * strings are left out of the XML, and max-records is written only when its Specified flag is set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-subnet-get-iter")]
	public class NetSubnetGetIter: NaApi<NetSubnetGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;
		/// <summary>
		/// DesiredAttributes and Query are both arrays of net-subnet-info elements but are written
		/// under different wrapper element names.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		private long? MaxRecordsField;
		/// <summary>
		/// 4294967295 is the largest unsigned 32-bit value, so the property needs a long rather
		/// than an int. Zero lies outside the declared range.
		/// </summary>
		[Range(1, 4294967295)]
		[XmlElement("max-records")]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				// Keeps the serializer's flag in step with the value, so assigning null drops
				// max-records from the request.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private DataONTAP.C.Types.Net.NetSubnetInfo[] QueryField;
		[XmlArray("query")]
		[XmlArrayItem("net-subnet-info")]
		public DataONTAP.C.Types.Net.NetSubnetInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		private string TagField;
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
}
