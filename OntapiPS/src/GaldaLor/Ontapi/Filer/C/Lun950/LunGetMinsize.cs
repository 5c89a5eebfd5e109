/*
 * Request for lun-get-minsize whose only input is a Required type string, answered by a
 * LunGetMinsizeResult.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-get-minsize")]
  public class LunGetMinsize : NaApi<LunGetMinsizeResult>
  {
    private string TypeField;

    [XmlElement("type")]
    [GaldaLor.Ontapi.Validate.Required]
    public string Type {
      get {
        return this.TypeField;
      }
      set {
        this.TypeField = value;
      }
    }
  }
}
