/*
 * Request for lun-initiator-list-map-info that names one initiator, marked Required, as its only
 * element. It expects LunInitiatorListMapInfoResult in reply.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-initiator-list-map-info")]
  public class LunInitiatorListMapInfo : NaApi<LunInitiatorListMapInfoResult>
  {
    private string InitiatorField;

    [XmlElement("initiator")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Initiator {
      get {
        return this.InitiatorField;
      }
      set {
        this.InitiatorField = value;
      }
    }
  }
}
