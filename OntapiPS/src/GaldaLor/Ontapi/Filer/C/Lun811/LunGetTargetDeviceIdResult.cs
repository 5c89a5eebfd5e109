/*
 * Receives the lun-get-target-device-id reply, reading the required target-device-id element under
 * a results root into a string as sent; it stays null when the element is absent.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetTargetDeviceIdResult")]
public
class LunGetTargetDeviceIdResult : ApiResult {

    private string TargetDeviceIdField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("target-device-id")]
      [Required]  
    public string TargetDeviceId {
        get {
            return this.TargetDeviceIdField;
        }
        set {
            this.TargetDeviceIdField = value;
        }
    }
}
}
