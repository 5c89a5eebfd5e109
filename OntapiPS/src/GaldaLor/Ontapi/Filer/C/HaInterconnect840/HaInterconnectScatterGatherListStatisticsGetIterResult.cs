/*
 * Maps a scatter-gather list statistics reply page onto an ApiResult subclass: XmlSerializer fills
 * the records, the continuation tag and the count from the namespaced results root, while the
 * reply status stays in the base class.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	/// <summary>
	/// One page of scatter-gather statistics; an empty NextTag ends the paging.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectScatterGatherListStatisticsGetIt" +
		"erResult")]
	public class HaInterconnectScatterGatherListStatisticsGetIterResult: ApiResult {
		
		/// <summary>
		/// Children must be named ha-interconnect-scatter-gather-list-statistics to count as items;
		/// a missing attributes-list leaves the array null rather than empty.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("ha-interconnect-scatter-gather-list-statistics")]
		public DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] AttributesList {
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
		/// Required count of records in this page, 0 to 4294967295.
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
		private DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics[] AttributesListField;
		
		private string NextTagField;
		
		/// <summary>
		/// Nullable so an absent num-records stays distinct from zero; long holds the full 0 to
		/// 4294967295 range, which int cannot.
		/// </summary>
		private System.Nullable<long> NumRecordsField;
	}
}
