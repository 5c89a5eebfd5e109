using System.Xml.Serialization;
using DataONTAP.C.Types.Aggr;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	/// <summary>
	/// Reply listing ongoing verifications; the array stays null if the element is absent.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrVerifyListInfoResult")]
	public class AggrVerifyListInfoResult : ApiResult
	{
		private VerifyDetailInfo[] VerifyDetailsField;
					

		/// <summary>
		/// Types = aggr, aggr-verify, ; 	Information on ongoing RAID scoreboard verifications on the specified aggregate. 	List of RAID scoreboard verifications    
		/// </summary>
		[XmlArray("verify-details")]
		[XmlArrayItem("verify-detail-info")]
		public VerifyDetailInfo[] VerifyDetails
		{
			get
			{
				return VerifyDetailsField;
			}
			set
			{
				VerifyDetailsField = value;
			}
		}
	}
}
