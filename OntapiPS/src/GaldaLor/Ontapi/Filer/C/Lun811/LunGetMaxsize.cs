/*
 * Models the lun-get-maxsize request, written as a lun-get-maxsize element with two required
 * string children, path and type, passed through as given; the reply is read into
 * LunGetMaxsizeResult.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-maxsize")]
public
class LunGetMaxsize : NaApi<LunGetMaxsizeResult> {
 
    private string PathField;
    
    private string TypeField;
    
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
    
    /// <summary>
    /// Type is a free string; nothing here limits which values are accepted.
    /// </summary>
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
