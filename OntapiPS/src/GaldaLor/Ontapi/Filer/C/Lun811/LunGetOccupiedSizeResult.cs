/*
 * Receives the lun-get-occupied-size reply: the occupied-size element under a results root becomes
 * a nullable decimal, declared to lie in 0 to long.MaxValue, and stays null if the element is
 * missing.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetOccupiedSizeResult")]
public
class LunGetOccupiedSizeResult : ApiResult {

    private decimal? OccupiedSizeField;
    
    [global::System.Xml.Serialization.XmlElementAttribute("occupied-size")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? OccupiedSize {
        get {
            return this.OccupiedSizeField;
        }
        set {
            this.OccupiedSizeField = value;
        }
    }
}
}
