using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// Resumes verification on the named aggregate.
	/// </summary>
	[XmlRoot("aggr-verify-resume")]
	public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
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
