/*
 * Receives the lun-lba-is-hole reply, reading the is-lba-hole element under a results root into a
 * nullable bool; null means the element was not present.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunLbaIsHoleResult")]
public
class LunLbaIsHoleResult : ApiResult {

    private bool? IsLbaHoleField;

    [global::System.Xml.Serialization.XmlElementAttribute("is-lba-hole")]
      [Required]  
    public bool? IsLbaHole {
        get {
            return this.IsLbaHoleField;
        }
        set {
            this.IsLbaHoleField = value;
        }
    }
}
}
