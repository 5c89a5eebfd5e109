/*
 * Pairs the aggr-offline request with AggrOfflineResult. The request names an aggregate and may
 * add a CIFS delay and an unmount-volumes flag. The result is a results root with no fields beyond
 * what ApiResult gives.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-offline")]
	public class AggrOffline : NaApi<AggrOfflineResult> {
		
		private string AggregateField;
		
		private long? CifsDelaySecondsField;
		
		private bool? UnmountVolumesField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
		
		[XmlElement("cifs-delay-seconds")]
		public long? CifsDelaySeconds {
			get {
				return this.CifsDelaySecondsField;
			}
			set {
				this.CifsDelaySecondsField = value;
				// A delay of 0 is still a value, so it sets CifsDelaySecondsSpecified and writes
				// cifs-delay-seconds as 0; only null leaves the element out.
				this.CifsDelaySecondsSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool CifsDelaySecondsSpecified;
		
		[XmlElement("unmount-volumes")]
		public bool? UnmountVolumes {
			get {
				return this.UnmountVolumesField;
			}
			set {
				this.UnmountVolumesField = value;
				this.UnmountVolumesSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool UnmountVolumesSpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrOfflineResult")]
	public class AggrOfflineResult : ApiResult {
	}
}
