/*
 * Reads the is-enabled flag into a nullable bool, so a reply without the element leaves null,
 * which is distinct from false. The flag is marked Required.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetSpaceReservationInfoResult")]
  public class LunGetSpaceReservationInfoResult : ApiResult
  {
    private Nullable<bool> IsEnabledField;

    [XmlElement("is-enabled")]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<bool> IsEnabled {
      get {
        return this.IsEnabledField;
      }
      set {
        this.IsEnabledField = value;
      }
    }
  }
}
