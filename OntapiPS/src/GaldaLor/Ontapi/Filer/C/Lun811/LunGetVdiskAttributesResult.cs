/*
 * Receives the lun-get-vdisk-attributes reply: filer-name and path are read as required strings
 * from under a results root. The matching request sends only a serial number, so path here comes
 * from the reply, not from the caller; neither string is parsed or checked.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetVdiskAttributesResult")]
public
class LunGetVdiskAttributesResult : ApiResult {

    private string FilerNameField;
    
    private string PathField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("filer-name")]
      [Required]  
    public string FilerName {
        get {
            return this.FilerNameField;
        }
        set {
            this.FilerNameField = value;
        }
    }
    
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
