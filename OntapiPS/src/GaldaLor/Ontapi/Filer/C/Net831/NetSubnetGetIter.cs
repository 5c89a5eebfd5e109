/*
 * Describes the net-subnet-get-iter request as an XML-serializable object paired with
 * NetSubnetGetIterResult. Query and DesiredAttributes are net-subnet-info lists that are left out
 * when null. MaxRecords relies on MaxRecordsSpecified, so an unset count is omitted, and Tag is a
 * plain string element.
 */
using System.Xml.Serialization;



using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	
	[XmlRootAttribute("net-subnet-get-iter")]
	public class NetSubnetGetIter : NaApi<NetSubnetGetIterResult>
	{
		private NetSubnetInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
		private NetSubnetInfo[] QueryField;
		private string TagField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
		public NetSubnetInfo[] DesiredAttributes { get => this.DesiredAttributesField; set => this.DesiredAttributesField = value; }

		/// <summary>
		/// The declared range is 1 to 4294967295, so zero falls outside it; a long holds that upper
		/// bound, which exceeds int.
		/// </summary>
		[Range(1L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		public long? MaxRecords
		{
			get => this.MaxRecordsField;
			set
			{
				this.MaxRecordsField = value;
				// Keeps the flag in step with the value, because XmlSerializer writes max-records
				// only when MaxRecordsSpecified is true.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
		public NetSubnetInfo[] Query { get => this.QueryField; set => this.QueryField = value; }
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag { get => this.TagField; set => this.TagField = value; }
	}
}
