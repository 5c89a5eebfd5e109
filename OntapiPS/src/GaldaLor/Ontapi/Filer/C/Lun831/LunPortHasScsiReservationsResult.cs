/*
 * Maps the results element of a lun-port-has-scsi-reservations reply, reading is-reservation-held
 * into a nullable bool.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunPortHasScsiReservationsResult")]
	public partial class LunPortHasScsiReservationsResult : GaldaLor.Ontapi.ApiResult
	{
		private bool? IsReservationHeldField;



		/// <summary>
		/// Declared required. Null means is-reservation-held was missing from the response.
		/// </summary>
		[Required()]
		[XmlElementAttribute("is-reservation-held")]
		public bool? IsReservationHeld {
			// A missing element and an explicit false are kept apart: the first leaves null, the
			// second gives false. Check HasValue before reading Value.
			get { return this.IsReservationHeldField; }
			set { this.IsReservationHeldField = value; }
		}
	}
}
