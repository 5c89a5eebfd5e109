/*
 * Models the lun-get-minsize request, written as a lun-get-minsize element carrying one required
 * string, type, and no path; the reply is read into LunGetMinsizeResult.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-minsize")]
public
class LunGetMinsize : NaApi<LunGetMinsizeResult> {
 
    private string TypeField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("type")]
      [Required]  
    public string Type {
        get {
            return this.TypeField;
        }
        set {
            this.TypeField = value;
        }
    }
}
}
