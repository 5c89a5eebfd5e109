/*
 * Request type for aggr-verify-suspend, shaped like the stop request: one optional aggregate
 * element and an empty result type under its own results namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
	[XmlRoot("aggr-verify-suspend")]
	public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult> {
		private string AggregateField;

		[XmlElement("aggregate")]
		public string Aggregate {
			get { return this.AggregateField; }
			set { this.AggregateField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrVerifySuspendResult")]
	public class AggrVerifySuspendResult : ApiResult {
	}
}
