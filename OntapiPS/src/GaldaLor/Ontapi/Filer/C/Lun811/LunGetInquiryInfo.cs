/*
 * Models the lun-get-inquiry-info request, which XmlSerializer writes as a lun-get-inquiry-info
 * element whose only child, initiator-group-name, is marked Required;
 * NaApi<LunGetInquiryInfoResult> names the type the reply is read into.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-inquiry-info")]
public
class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult> {
 


    private string InitiatorGroupNameField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
      [Required]  
    public string InitiatorGroupName {
        get {
            return this.InitiatorGroupNameField;
        }
        set {
            this.InitiatorGroupNameField = value;
        }
    }

}
}
