/*
 * Starts aggr-verify-start with an optional aggregate, an optional fix-plex number and an optional
 * log-only flag. The AggrVerifyStartResult reply has no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-verify-start")]
	public class AggrVerifyStart : NaApi<AggrVerifyStartResult> {
		
		private string AggregateField;
		
		private long? FixPlexField;
		
		private bool? LogOnlyField;

		[XmlElement("aggregate")]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
		
		[XmlElement("fix-plex")]
		public long? FixPlex {
			get {
				return this.FixPlexField;
			}
			set {
				this.FixPlexField = value;
				// fix-plex is a long, so a value of 0 counts as given and is written; null is the
				// only value that omits it.
				this.FixPlexSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool FixPlexSpecified;
		
		[XmlElement("log-only")]
		public bool? LogOnly {
			get {
				return this.LogOnlyField;
			}
			set {
				this.LogOnlyField = value;
				// Both true and false set LogOnlySpecified, so an explicit false is still written
				// as log-only.
				this.LogOnlySpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool LogOnlySpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrVerifyStartResult")]
	public class AggrVerifyStartResult : ApiResult {
	}
}
