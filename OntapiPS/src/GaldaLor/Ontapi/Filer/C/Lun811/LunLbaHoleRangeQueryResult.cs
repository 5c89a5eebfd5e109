/*
 * Receives the lun-lba-hole-range-query reply: the holes container under a results root is read
 * item by item, each lba-hole-range-info element becoming one LbaHoleRangeInfo. Without Required,
 * an absent container leaves the array null.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunLbaHoleRangeQueryResult")]
public
class LunLbaHoleRangeQueryResult : ApiResult {

    private LbaHoleRangeInfo[] HolesField;

    [global::System.Xml.Serialization.XmlArrayAttribute("holes")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("lba-hole-range-info")]
    public LbaHoleRangeInfo[] Holes {
        get {
            return this.HolesField;
        }
        set {
            this.HolesField = value;
        }
    }
}
}
