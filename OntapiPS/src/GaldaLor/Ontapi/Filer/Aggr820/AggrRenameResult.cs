/*
 * Reply to aggr-rename; adds no fields to those inherited from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrRenameResult")]
	public class AggrRenameResult : ApiResult
	{
		public AggrRenameResult()
		{
			return;
		}
	}
}
