/*
 * Models the lun-initiator-list-map-info request, written as an element of that name with one
 * required initiator string; the reply is read into LunInitiatorListMapInfoResult.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-initiator-list-map-info")]
public
class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult> {
 


    private string InitiatorField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("initiator")]
      [Required]  
    public string Initiator {
        get {
            return this.InitiatorField;
        }
        set {
            this.InitiatorField = value;
        }
    }

}
}
