/*
 * Request for aggr-wafliron-review that names the aggregate by UUID, with optional cookie and size
 * values. Each optional value is sent only while its Specified flag is true.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("aggr-wafliron-review")] 
    public class AggrWaflironReview : NaApi<AggrWaflironReviewResult>  { 
		private string AggregateUuidField;

		private Nullable<long> CookieField;
        [XmlIgnore]
		public bool CookieSpecified;

		private Nullable<long> SizeField;
        [XmlIgnore]
		public bool SizeSpecified;

        [XmlElement("aggregate-uuid")] 
        [Validate.Required()]
 		public string AggregateUuid {
			get {
				return AggregateUuidField;
			}
			set {
				AggregateUuidField = value;
			}
		}

        /// <summary>
        /// NextCookie on AggrWaflironReviewResult has the same long? type, so its value can be
        /// assigned here directly, and a null assignment keeps cookie out of the XML.
        /// </summary>
        [XmlElement("cookie")] 
 		public Nullable<long> Cookie {
			get {
				return CookieField;
			}
			set {
				CookieField = value; CookieSpecified = (value != null);
			}
		}

        [XmlElement("size")] 
 		public Nullable<long> Size {
			get {
				return SizeField;
			}
			set {
				SizeField = value; SizeSpecified = (value != null);
			}
		}
    }
}
