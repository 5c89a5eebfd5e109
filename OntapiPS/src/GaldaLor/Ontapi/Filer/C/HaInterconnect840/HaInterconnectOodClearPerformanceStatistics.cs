/*
 * Request that clears interconnect performance statistics on a single node, given only by the
 * required node-name element; NaApi links it to its empty result.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-ood-clear-performance-statistics")]
	public class HaInterconnectOodClearPerformanceStatistics: NaApi<HaInterconnectOodClearPerformanceStatisticsResult> {
		
		[System.Xml.Serialization.XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName {
			get {
				return NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
		private string NodeNameField;
	}
}
