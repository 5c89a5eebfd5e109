/*
 * Holds the parsed reply to volume-verify-list-info as an array of verify detail records.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeVerifyListInfoResult")]
	public class VolumeVerifyListInfoResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// A verify-details wrapper holds one verify-detail-info element for each array entry.
		/// </summary>
		[XmlArray("verify-details")]
		[XmlArrayItem("verify-detail-info")]
		[Required]
		public DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetails
		{
			get {return this.VerifyDetailsField;}
			set {this.VerifyDetailsField = value;
			}
		}
		DataONTAP.Types.Volume.VerifyDetailInfo[] VerifyDetailsField;
	} // end of class VolumeVerifyListInfoResult
} // end of namespace
