/*
 * Holds the reply to aggr-mediascrub-list-info, read from a results element whose namespace is
 * this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrMediascrubListInfoResult")]
	public class AggrMediascrubListInfoResult : ApiResult
	{
		private DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;
		/// <summary>
		/// Items come from mediascrub-detail-info children of a mediascrub-details wrapper; if the
		/// reply lacks the wrapper, deserialization leaves this array null.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("mediascrub-details")]
		[global::System.Xml.Serialization.XmlArrayItem("mediascrub-detail-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.Types.Volume.MediascrubDetailInfo[] MediascrubDetails
		{
			get
			{
				return MediascrubDetailsField;
			}
			set
			{
				MediascrubDetailsField = value;
			}
		}
		public AggrMediascrubListInfoResult()
		{
			return;
		}
	}
}
