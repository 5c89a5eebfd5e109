using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// Suspends verification on the named aggregate; it can be resumed later.
	/// </summary>
	[XmlRoot("aggr-verify-suspend")]
	public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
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
