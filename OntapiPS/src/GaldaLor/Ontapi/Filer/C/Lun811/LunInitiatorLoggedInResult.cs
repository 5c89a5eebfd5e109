/*
 * Receives the lun-initiator-logged-in reply, turning the is-logged-in element under a results
 * root into a nullable bool that stays null when the element is absent.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunInitiatorLoggedInResult")]
public
class LunInitiatorLoggedInResult : ApiResult {

    private bool? IsLoggedInField;

    [global::System.Xml.Serialization.XmlElementAttribute("is-logged-in")]
      [Required]  
    public bool? IsLoggedIn {
        get {
            return this.IsLoggedInField;
        }
        set {
            this.IsLoggedInField = value;
        }
    }
}
}
