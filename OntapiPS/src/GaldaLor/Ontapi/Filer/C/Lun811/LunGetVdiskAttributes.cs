/*
 * Models the lun-get-vdisk-attributes request, written as an element of that name keyed by one
 * required serial-number string instead of a path; the reply is read into
 * LunGetVdiskAttributesResult.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-vdisk-attributes")]
public
class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult> {
 


    private string SerialNumberField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("serial-number")]
      [Required]  
    public string SerialNumber {
        get {
            return this.SerialNumberField;
        }
        set {
            this.SerialNumberField = value;
        }
    }

}
}
