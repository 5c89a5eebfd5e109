/*
 * Request for lun-get-occupied-size that names one LUN by its Required path and is typed to return
 * LunGetOccupiedSizeResult.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-occupied-size")]
  public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
  {
    private string PathField;

    [XmlElement("path")]
    [GaldaLor.Ontapi.Validate.Required]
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
