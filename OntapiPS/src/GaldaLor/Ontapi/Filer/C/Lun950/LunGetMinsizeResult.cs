/*
 * Carries the single min-size value of a lun-get-minsize reply as a nullable decimal with a range
 * starting at 0 and a Required mark. Null means the element was missing.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetMinsizeResult")]
  public class LunGetMinsizeResult : ApiResult
  {
    private Nullable<decimal> MinSizeField;

    [XmlElement("min-size")]
    [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> MinSize {
      get {
        return this.MinSizeField;
      }
      set {
        this.MinSizeField = value;
      }
    }
  }
}
