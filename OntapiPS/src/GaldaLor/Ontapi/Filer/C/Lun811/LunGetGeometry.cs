/*
 * Models the lun-get-geometry request: XmlSerializer writes it as a lun-get-geometry element whose
 * one child, path, is marked Required. NaApi<LunGetGeometryResult> ties it to the type the reply
 * is read into.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-geometry")]
public
class LunGetGeometry : NaApi<LunGetGeometryResult> {
 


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
