/*
 * Pairs the request and reply for ha-interconnect-scatter-gather-list-statistics-get-iter, built
 * on arrays of HaInterconnectScatterGatherListStatistics. The request writes optional
 * desired-attributes and query wrappers and a tag string, plus max-records, which XmlSerializer
 * emits only while MaxRecordsSpecified is true. The setter keeps that flag equal to whether the
 * value is non-null. The reply carries attributes-list, next-tag and a num-records count marked
 * Required with a range starting at 0.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-scatter-gather-list-statistics-get-iter")]
	public class HaInterconnectScatterGatherListStatisticsGetIter : NaApi<HaInterconnectScatterGatherListStatisticsGetIterResult>
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributesField;
		
		private long? MaxRecordsField;
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] QueryField;
		
		private string TagField;
		
		/// <summary>
		/// Each entry becomes an ha-interconnect-scatter-gather-list-statistics child of
		/// desired-attributes. A null array omits the wrapper, and a zero-length array writes it
		/// empty.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributes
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
		/// The range is 1 through 4294967295 (0xffffffff), so 0 is rejected wherever the Range mark
		/// is checked. The long? type holds the upper bound, which exceeds int.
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
				// This keeps the serializer's flag in step with the value. Because the flag is
				// public, a caller can still override it directly after the assignment.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Query and DesiredAttributes use the same item element name, so the wrapper name alone
		/// tells the two lists apart.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] Query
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
	/// The two literals concatenate into this class's full name. A reply read into this type must
	/// have its results root in that namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectScatterGatherListSt" +
		"atisticsGetIterResult")]
	public class HaInterconnectScatterGatherListStatisticsGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] AttributesList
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
		/// Zero is allowed here but not for the request's MaxRecords. This setter has no Specified
		/// flag to update.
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
