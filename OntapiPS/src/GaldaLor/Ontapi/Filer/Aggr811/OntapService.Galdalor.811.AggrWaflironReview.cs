/*
 * Pairs the aggr-wafliron-review request with its result. The request is keyed by a required
 * aggregate-uuid and takes optional cookie and size numbers. The result returns a messages string
 * and a next-cookie value, both marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-wafliron-review")]
	public class AggrWaflironReview : NaApi<AggrWaflironReviewResult> {
		
		private string AggregateUuidField;
		
		private long? CookieField;
		
		private long? SizeField;

		[XmlElement("aggregate-uuid")]
		[Required]
		public string AggregateUuid {
			get {
				return this.AggregateUuidField;
			}
			set {
				this.AggregateUuidField = value;
			}
		}
		
		[XmlElement("cookie")]
		public long? Cookie {
			get {
				return this.CookieField;
			}
			set {
				this.CookieField = value;
				// Cookie and Size each have their own Specified flag, so either can be sent alone,
				// and a cookie of 0 is still written.
				this.CookieSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool CookieSpecified;
		
		[XmlElement("size")]
		public long? Size {
			get {
				return this.SizeField;
			}
			set {
				this.SizeField = value;
				this.SizeSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool SizeSpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrWaflironReviewResult")]
	public class AggrWaflironReviewResult : ApiResult {
		
		private string MessagesField;
		
		private long? NextCookieField;

		[XmlElement("messages")]
		[Required]
		public string Messages {
			get {
				return this.MessagesField;
			}
			set {
				this.MessagesField = value;
			}
		}
		
		/// <summary>
		/// Nullable with no Specified partner: if next-cookie is missing from the reply, NextCookie
		/// stays null, so read it with a null check.
		/// </summary>
		[XmlElement("next-cookie")]
		[Required]
		public long? NextCookie {
			get {
				return this.NextCookieField;
			}
			set {
				this.NextCookieField = value;
			}
		}
	}
}
