/*
 * Models the lun-lba-is-hole request, written as an element of that name with two required
 * children, lba and lun-path; the reply is read into LunLbaIsHoleResult.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-lba-is-hole")]
public
class LunLbaIsHole : NaApi<LunLbaIsHoleResult> {
 
    private decimal? LbaField;
    
    private string LunPathField;
    

    /// <summary>
    /// Decimal so any unsigned 64-bit LBA fits; the bound is 2^64 as a double, and negative values
    /// fall outside the declared range.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("lba")]
      [Required]  
      [Range(0.0, 1.8446744073709552E+19)]
    public decimal? Lba {
        get {
            return this.LbaField;
        }
        set {
            this.LbaField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("lun-path")]
      [Required]  
    public string LunPath {
        get {
            return this.LunPathField;
        }
        set {
            this.LunPathField = value;
        }
    }
}
}
