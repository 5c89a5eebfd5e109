/*
 * Declares the request and reply for ha-interconnect-performance-statistics-get-iter around arrays
 * of HaInterconnectPerformanceStatistics. The request's desired-attributes and query lists are
 * array-wrapped elements, max-records is optional through a Specified flag kept in sync by its
 * setter, and tag is a plain string. The reply returns the same item type in attributes-list,
 * along with a next-tag string and a num-records count marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-performance-statistics-get-iter")]
	public class HaInterconnectPerformanceStatisticsGetIter : NaApi<HaInterconnectPerformanceStatisticsGetIterResult>
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// Each array entry becomes one ha-interconnect-performance-statistics element inside the
		/// desired-attributes wrapper. A null array writes no wrapper at all.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The Range mark allows 1 to 4294967295 (0xffffffff), so zero is out. The setter ties
		/// MaxRecordsSpecified to non-null, which is what makes XmlSerializer emit or skip
		/// max-records.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 0xffffffff)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// This uses the same item element name as DesiredAttributes, so only the query wrapper
		/// distinguishes the two lists in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
	
	/// <summary>
	/// The namespace literal is split in two and joins into this class's full name. The results
	/// root of a reply must carry exactly that namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectPerformanceStatisticsGe" +
		"tIterResult")]
	public class HaInterconnectPerformanceStatisticsGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// The allowed range here starts at 0, while MaxRecords starts at 1. The value is stored
		/// without any Specified bookkeeping.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 0xffffffff)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}
}
