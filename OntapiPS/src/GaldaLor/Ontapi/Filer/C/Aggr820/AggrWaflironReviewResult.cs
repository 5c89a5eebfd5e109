/*
 * Reply for aggr-wafliron-review holding a messages string and a next-cookie number, both marked
 * Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrWaflironReviewResult")] 
    public class AggrWaflironReviewResult : ApiResult  { 
		private string MessagesField;

		private Nullable<long> NextCookieField;

        [XmlElement("messages")] 
        [Validate.Required()]
 		public string Messages {
			get {
				return MessagesField;
			}
			set {
				MessagesField = value;
			}
		}

        /// <summary>
        /// Unlike the nullables on the request side, this has no Specified flag, so a missing
        /// next-cookie element leaves NextCookie null after deserialization.
        /// </summary>
        [XmlElement("next-cookie")] 
        [Validate.Required()]
 		public Nullable<long> NextCookie {
			get {
				return NextCookieField;
			}
			set {
				NextCookieField = value;
			}
		}
    }
}
