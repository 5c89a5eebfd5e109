/*
 * Models the aggr-restrict call with the same three inputs as the offline request: a required
 * aggregate plus optional cifs-delay-seconds and unmount-volumes. Its AggrRestrictResult carries
 * nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-restrict")]
	public class AggrRestrict : NaApi<AggrRestrictResult> {
		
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
				// An explicit false still marks UnmountVolumesSpecified true and writes the
				// element. Setting the property to null, or clearing the public field, is what
				// omits it.
				this.UnmountVolumesSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool UnmountVolumesSpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrRestrictResult")]
	public class AggrRestrictResult : ApiResult {
	}
}
