/*
 * Builds the lun-port-has-scsi-reservations request, asking whether a SCSI reservation is held on
 * the LUN at Path for the port named by Portname; both become child elements, and the answer is
 * typed as LunPortHasScsiReservationsResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunPortHasScsiReservations_XmlNodeObject

	[XmlRoot("lun-port-has-scsi-reservations")]
	public class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
	{
		#region Fields
		

		string PathField;

		/// <summary>
		/// Null until set; XmlSerializer then writes no portname element at all.
		/// </summary>
		string PortnameField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;Path of the LUN.&lt;div&gt;
		/// </remarks>
		[XmlElement("path")]
		[Required]
		public string Path
		{

			get {
				return PathField;
			}

			set {
				PathField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Portname of the LUN.&lt;div&gt;
		/// </remarks>
		[XmlElement("portname")]
		[Required]
		public string Portname
		{

			get {
				return PortnameField;
			}

			set {
				PortnameField = value;
			}
		}
		#endregion
	}


	#endregion //LunPortHasScsiReservations_XmlNodeObject
}
