/*
 * Models the lun-get-target-device-id request, written as an element of that name with one
 * required child, lun-serial-id, rather than a path; the reply is read into
 * LunGetTargetDeviceIdResult.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-target-device-id")]
public
class LunGetTargetDeviceId : NaApi<LunGetTargetDeviceIdResult> {
 


    private string LunSerialIdField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("lun-serial-id")]
      [Required]  
    public string LunSerialId {
        get {
            return this.LunSerialIdField;
        }
        set {
            this.LunSerialIdField = value;
        }
    }

}
}
