/*
 * Request type for aggr-verify-stop that carries only the aggregate name; a null name leaves the
 * element out, and the paired result type has no members.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
	[XmlRoot("aggr-verify-stop")]
	public class AggrVerifyStop : NaApi<AggrVerifyStopResult> {
		private string AggregateField;

		[XmlElement("aggregate")]
		public string Aggregate {
			get { return this.AggregateField; }
			set { this.AggregateField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrVerifyStopResult")]
	public class AggrVerifyStopResult : ApiResult {
	}
}
