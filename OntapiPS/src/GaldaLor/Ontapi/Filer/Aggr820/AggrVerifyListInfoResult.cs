/*
 * Reply to aggr-verify-list-info with an optional list of VerifyDetailInfo items.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrVerifyListInfoResult")]
	public class AggrVerifyListInfoResult : ApiResult
	{
		private DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
		/// <summary>
		/// This list is not marked Required. Without a verify-details wrapper the array stays null,
		/// and an empty wrapper gives an empty array.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("verify-details")]
		[global::System.Xml.Serialization.XmlArrayItem("verify-detail-info")]
		public DataONTAP.Types.Aggr.VerifyDetailInfo[] VerifyDetails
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
		public AggrVerifyListInfoResult()
		{
			return;
		}
	}
}
