/*
 * Models the lun-get-serial-number request, written as an element of that name carrying one
 * required path; the reply is read into LunGetSerialNumberResult.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-serial-number")]
public
class LunGetSerialNumber : NaApi<LunGetSerialNumberResult> {
 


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
