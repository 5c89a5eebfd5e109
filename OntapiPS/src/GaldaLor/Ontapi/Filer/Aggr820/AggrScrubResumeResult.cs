/*
 * Reply to aggr-scrub-resume; adds no fields to those inherited from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrScrubResumeResult")]
	public class AggrScrubResumeResult : ApiResult
	{
		public AggrScrubResumeResult()
		{
			return;
		}
	}
}
