/*
 * Receives the lun-get-minsize reply, reading the min-size element under a results root into a
 * nullable decimal declared to lie between 0 and long.MaxValue; null means the element was absent.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetMinsizeResult")]
public
class LunGetMinsizeResult : ApiResult {

    private decimal? MinSizeField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("min-size")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? MinSize {
        get {
            return this.MinSizeField;
        }
        set {
            this.MinSizeField = value;
        }
    }
}
}
