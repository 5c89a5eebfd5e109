/*
 * Reply to aggr-scrub-list-info with an optional scrub-details list of ScrubDetailInfo items.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrScrubListInfoResult")]
	public class AggrScrubListInfoResult : ApiResult
	{
		private DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
		/// <summary>
		/// This list is not marked Required. An absent wrapper leaves the array null, so check it
		/// for null before iterating.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("scrub-details")]
		[global::System.Xml.Serialization.XmlArrayItem("scrub-detail-info")]
		public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails
		{
			get
			{
				return ScrubDetailsField;
			}
			set
			{
				ScrubDetailsField = value;
			}
		}
		public AggrScrubListInfoResult()
		{
			return;
		}
	}
}
