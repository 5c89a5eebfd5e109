/*
 * Holds the lun-port-has-scsi-reservations reply; its is-reservation-held element is read into
 * IsReservationHeld.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunPortHasScsiReservationsResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunPortHasScsiReservationsResult")]
	public class LunPortHasScsiReservationsResult : ApiResult
	{
		#region Fields
		

		/// <summary>
		/// Nullable, so a reply lacking is-reservation-held leaves null rather than false; treat
		/// null as no answer.
		/// </summary>
		bool? IsReservationHeldField;
		#endregion

		#region Properties


		/// <remarks/>
		[XmlElement("is-reservation-held")]
		[Required]
		public bool? IsReservationHeld
		{

			get {
				return IsReservationHeldField;
			}

			set {
				IsReservationHeldField = value;
			}
		}
		#endregion
	}


	#endregion //LunPortHasScsiReservationsResult_XmlNodeObject
}
