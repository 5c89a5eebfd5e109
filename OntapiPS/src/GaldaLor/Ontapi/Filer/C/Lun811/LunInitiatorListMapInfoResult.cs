/*
 * Receives the lun-initiator-list-map-info reply: the lun-maps container under a results root is
 * read item by item, each lun-map-info element becoming one LunMapInfo. It is marked Required, yet
 * a missing container still leaves the array null.
 */
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunInitiatorListMapInfoResult")]
public
class LunInitiatorListMapInfoResult : ApiResult {

    private LunMapInfo[] LunMapsField;

    [global::System.Xml.Serialization.XmlArrayAttribute("lun-maps")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-map-info")]
      [Required]  
    public LunMapInfo[] LunMaps {
        get {
            return this.LunMapsField;
        }
        set {
            this.LunMapsField = value;
        }
    }
}
}
