/*
 * Returns the reply's LUN mappings as LunMapInfo entries under lun-maps, one lun-map-info element
 * each. A missing wrapper leaves the array null rather than empty.
 */
using log4net;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunInitiatorListMapInfoResult")]
  public class LunInitiatorListMapInfoResult : ApiResult
  {
    private DataONTAP.C.Types.Lun.LunMapInfo[] LunMapsField;

    [XmlArray("lun-maps")]
    [XmlArrayItem("lun-map-info")]
    public DataONTAP.C.Types.Lun.LunMapInfo[] LunMaps {
      get {
        return this.LunMapsField;
      }
      set {
        this.LunMapsField = value;
      }
    }
  }
}
