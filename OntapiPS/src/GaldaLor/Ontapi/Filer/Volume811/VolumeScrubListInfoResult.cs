/*
 * Holds the parsed reply to volume-scrub-list-info as an array of scrub detail records.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeScrubListInfoResult")]
	public class VolumeScrubListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// The scrub-details wrapper holds one scrub-detail-info element per array entry.
		/// </summary>
		[XmlArray("scrub-details")]
		[XmlArrayItem("scrub-detail-info")]
		[Required]
		public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails
		{
			get {return this.ScrubDetailsField;}
			set {this.ScrubDetailsField = value;
			}
		}
		DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
	} // end of class VolumeScrubListInfoResult
} // end of namespace
