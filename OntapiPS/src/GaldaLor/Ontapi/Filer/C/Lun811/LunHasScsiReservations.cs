/*
 * Models the lun-has-scsi-reservations request, written as an element of that name with one
 * required path child; the reply is read into LunHasScsiReservationsResult.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-has-scsi-reservations")]
public
class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult> {
 


    private string PathField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("path")]
      [Required]  
    public string Path {
        get {
            return this.PathField;
        }
        set {
            this.PathField = value;
        }
    }

}
}
