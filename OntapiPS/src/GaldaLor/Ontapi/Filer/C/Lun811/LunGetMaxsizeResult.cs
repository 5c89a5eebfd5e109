/*
 * Receives the lun-get-maxsize reply: three required decimal sizes are read from
 * with-complete-snapshot-reserve, with-snapshot-reserve and without-snapshot-reserve under a
 * results root. The code keeps them side by side without comparing or combining them, so a caller
 * must pick the one that fits its case.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetMaxsizeResult")]
public
class LunGetMaxsizeResult : ApiResult {

    private decimal? WithCompleteSnapshotReserveField;
    
    private decimal? WithSnapshotReserveField;
    
    private decimal? WithoutSnapshotReserveField;
    
    /// <summary>
    /// Each Range runs from 0 to long.MaxValue, written as the double 9223372036854775807.0;
    /// decimal is used so a value that large still fits.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("with-complete-snapshot-reserve")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? WithCompleteSnapshotReserve {
        get {
            return this.WithCompleteSnapshotReserveField;
        }
        set {
            this.WithCompleteSnapshotReserveField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("with-snapshot-reserve")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? WithSnapshotReserve {
        get {
            return this.WithSnapshotReserveField;
        }
        set {
            this.WithSnapshotReserveField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("without-snapshot-reserve")]
      [Required]  
      [Range(0.0, 9223372036854775807.0)]
    public decimal? WithoutSnapshotReserve {
        get {
            return this.WithoutSnapshotReserveField;
        }
        set {
            this.WithoutSnapshotReserveField = value;
        }
    }
}
}
