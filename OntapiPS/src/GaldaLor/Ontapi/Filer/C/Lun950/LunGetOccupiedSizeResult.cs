/*
 * Holds the occupied-size figure parsed from the results element as a nullable decimal. It stays
 * null until XML deserialization calls the setter, and it carries a Range starting at 0 and a
 * Required mark.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetOccupiedSizeResult")]
  public class LunGetOccupiedSizeResult : ApiResult
  {
    private Nullable<decimal> OccupiedSizeField;

    [XmlElement("occupied-size")]
    [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> OccupiedSize {
      get {
        return this.OccupiedSizeField;
      }
      set {
        this.OccupiedSizeField = value;
      }
    }
  }
}
