/*
 * Query request for interconnect performance statistics, serialized as
 * ha-interconnect-performance-statistics-get-iter. Query and DesiredAttributes wrap
 * ha-interconnect-performance-statistics items. MaxRecords is an optional count marked with the
 * range 1 to 4294967295 and written only while its Specified flag is set. Tag is copied through as
 * text, and the reply type comes from NaApi's argument.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-performance-statistics-get-iter" +
		"")]
	public class HaInterconnectPerformanceStatisticsGetIter: NaApi<HaInterconnectPerformanceStatisticsGetIterResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Each array entry becomes one ha-interconnect-performance-statistics child of
		/// desired-attributes; a null array omits the wrapper entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// The flag mirrors HasValue: setting 250 writes max-records, setting null removes
				// it from the request.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] Query {
			get {
				return QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		/// <summary>
		/// Nothing in this class builds or checks the tag; it is serialized as given, or left out
		/// when null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				this.TagField = value;
			}
		}
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] QueryField;
		
		private string TagField;
	}
}
