/*
 * Deserialized reply page for performance statistics: the namespaced results element maps onto
 * this ApiResult subclass, with records, continuation tag and count as separate properties that
 * nothing here links or checks against each other.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	/// <summary>
	/// One page of performance statistics; a missing NextTag means no more pages.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectPerformanceStatisticsGetIterResul" +
		"t")]
	public class HaInterconnectPerformanceStatisticsGetIterResult: ApiResult {
		
		/// <summary>
		/// Each ha-interconnect-performance-statistics child under attributes-list becomes one
		/// array item; an empty wrapper gives an empty array.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-performance-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// <summary>
		/// Record count of this page, required, 0 to 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// A long, because the upper bound 4294967295 exceeds int.MaxValue 2147483647; null if
		/// num-records is missing.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
	}
}
