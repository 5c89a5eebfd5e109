/*
 * Reads is-logged-in into a nullable bool, so an absent element leaves null, which is distinct
 * from false. The Required mark records that a reply should carry it.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunInitiatorLoggedInResult")]
  public class LunInitiatorLoggedInResult : ApiResult
  {
    private Nullable<bool> IsLoggedInField;

    [XmlElement("is-logged-in")]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<bool> IsLoggedIn {
      get {
        return this.IsLoggedInField;
      }
      set {
        this.IsLoggedInField = value;
      }
    }
  }
}
