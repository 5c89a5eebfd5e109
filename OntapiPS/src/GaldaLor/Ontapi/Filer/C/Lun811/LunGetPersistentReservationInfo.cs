/*
 * Models the lun-get-persistent-reservation-info request, written as an element of that name with
 * a single required path child; the reply is read into LunGetPersistentReservationInfoResult.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-persistent-reservation-info")]
public
class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult> {
 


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
