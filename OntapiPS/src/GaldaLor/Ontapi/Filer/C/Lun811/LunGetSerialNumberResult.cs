/*
 * Receives the lun-get-serial-number reply, copying the required serial-number element under a
 * results root into a string exactly as sent, or leaving null if it is absent.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetSerialNumberResult")]
public
class LunGetSerialNumberResult : ApiResult {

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
