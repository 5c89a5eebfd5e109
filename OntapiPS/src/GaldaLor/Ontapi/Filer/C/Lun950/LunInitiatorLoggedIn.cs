/*
 * Request for lun-initiator-logged-in that sends one Required initiator string. NaApi types it to
 * return LunInitiatorLoggedInResult.
 */
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-initiator-logged-in")]
  public class LunInitiatorLoggedIn : NaApi<LunInitiatorLoggedInResult>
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
