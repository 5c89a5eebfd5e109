/*
 * Models the lun-port-has-scsi-reservations request, which has two required strings, path and
 * portname. The response is typed as LunPortHasScsiReservationsResult through the NaApi base.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-port-has-scsi-reservations")]
	public partial class LunPortHasScsiReservations : NaApi<LunPortHasScsiReservationsResult>
	{
		private string PathField;



		[Required()]
		[XmlElementAttribute("path")]
		public string Path {
			get { return this.PathField; }
			set { this.PathField = value; }
		}

		private string PortnameField;



		[Required()]
		[XmlElementAttribute("portname")]
		public string Portname {
			get { return this.PortnameField; }
			set { this.PortnameField = value; }
		}

	}
}
