/*
 * Defines the request and reply for listing verify status. AggrVerifyListInfo is serialized as the
 * aggr-verify-list-info element, and its generic base ties it to AggrVerifyListInfoResult, whose
 * VerifyDetails array is filled from the verify-details wrapper of the reply.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Verify status query; Aggregate is optional.
	/// </summary>
	[XmlRoot("aggr-verify-list-info")]
	public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult> {
		
		private string AggregateField;

		[XmlElement("aggregate")]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				// A null name leaves the aggregate element out of the request, which queries
				// without naming an aggregate.
				this.AggregateField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrVerifyListInfoResult")]
	public class AggrVerifyListInfoResult : ApiResult {
		
		private DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;

		/// <summary>
		/// verify-detail-info items are read from the verify-details wrapper.
		/// </summary>
		[XmlArray("verify-details")]
		[XmlArrayItem("verify-detail-info")]
		[Required]
		public DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetails {
			get {
				return this.VerifyDetailsField;
			}
			set {
				this.VerifyDetailsField = value;
			}
		}
	}
}
