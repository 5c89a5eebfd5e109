/*
 * Models the lun-lba-hole-range-query request, written as an element of that name with three
 * required children: end-lba, lun-path and start-lba. Both LBAs are decimal so the full unsigned
 * 64-bit range fits.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-lba-hole-range-query")]
public
class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult> {
 
    private decimal? EndLbaField;
    
    private string LunPathField;
    
    private decimal? StartLbaField;
    
    /// <summary>
    /// The upper bound 1.8446744073709552E+19 is 2^64 rounded to a double; nothing here checks that
    /// start-lba is not past end-lba.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("end-lba")]
      [Required]  
      [Range(0.0, 1.8446744073709552E+19)]
    public decimal? EndLba {
        get {
            return this.EndLbaField;
        }
        set {
            this.EndLbaField = value;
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
    

    [global::System.Xml.Serialization.XmlElementAttribute("start-lba")]
      [Required]  
      [Range(0.0, 1.8446744073709552E+19)]
    public decimal? StartLba {
        get {
            return this.StartLbaField;
        }
        set {
            this.StartLbaField = value;
        }
    }
}
}
