/*
 * Query request for interconnect scatter-gather list statistics, serialized under a root name
 * joined from two string pieces. Query and DesiredAttributes each wrap
 * ha-interconnect-scatter-gather-list-statistics items. MaxRecords is optional and marked with the
 * range 1 to 4294967295, and it is written only when its Specified flag is set. Tag is carried as
 * text, and NaApi names the result type.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-scatter-gather-list-statistics-get" +
		"-iter")]
	public class HaInterconnectScatterGatherListStatisticsGetIter: NaApi<HaInterconnectScatterGatherListStatisticsGetIterResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Every entry becomes one ha-interconnect-scatter-gather-list-statistics child of
		/// desired-attributes; a null array leaves the wrapper out.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributes {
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
				// Keeps the flag equal to HasValue, so null omits max-records and a value such as
				// 1000 writes it.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Query items are written the same way as DesiredAttributes, but inside a query wrapper
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] Query {
			get {
				return QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				this.TagField = value;
			}
		}
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] DesiredAttributesField;
		
		private System.Nullable<long> MaxRecordsField;
		
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] QueryField;
		
		private string TagField;
	}
}
