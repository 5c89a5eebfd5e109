/*
 * Reply to aggr-options-list-info holding the options list, which is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrOptionsListInfoResult")]
	public class AggrOptionsListInfoResult : ApiResult
	{
		private DataONTAP.Types.Aggr.AggrOptionInfo[] OptionsField;
		/// <summary>
		/// Items are read from aggr-option-info children of an options wrapper. An empty wrapper
		/// yields an empty array, and a missing wrapper leaves the array null.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("options")]
		[global::System.Xml.Serialization.XmlArrayItem("aggr-option-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.Types.Aggr.AggrOptionInfo[] Options
		{
			get
			{
				return OptionsField;
			}
			set
			{
				OptionsField = value;
			}
		}
		public AggrOptionsListInfoResult()
		{
			return;
		}
	}
}
