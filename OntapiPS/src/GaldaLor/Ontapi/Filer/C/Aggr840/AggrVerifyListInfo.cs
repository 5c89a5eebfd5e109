using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// Asks for the verifications in progress on one aggregate, named by Aggregate.
	/// </summary>
	[XmlRoot("aggr-verify-list-info")]
	public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
	{
		private string AggregateField;

		/// <summary>
		/// Types = aggr, aggr-verify, ; 	Aggregate name. 	Aggregate name.  See na_aggr_verify_*() for list of verifications. 	    
		/// </summary>
		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return AggregateField;
			}
			set
			{
				AggregateField = value;
			}
		}
	}
}
