using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Clear persistent reservation data for the specified LUN.
	/// </summary>
	[XmlRoot("lun-clear-persistent-reservation-info")]
	public class LunClearPersistentReservationInfo : NaApi<LunClearPersistentReservationInfoResult> {
	/// <summary>
	/// Path of the LUN whose persistent reservation data is to be cleared.
	/// </summary>
		[XmlElement("path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Path{
			// Required LUN path whose reservation data is cleared.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunClearPersistentReservationInfo
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunClearPersistentReservationInfoResult")]
	public class LunClearPersistentReservationInfoResult : ApiResult {
	}
}
