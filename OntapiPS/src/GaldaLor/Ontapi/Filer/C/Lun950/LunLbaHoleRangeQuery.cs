/*
 * Request for lun-lba-hole-range-query over one LUN. It gives a lun-path plus a start and an end
 * LBA, all Required, and the reply type is LunLbaHoleRangeQueryResult.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("lun-lba-hole-range-query")]
  public class LunLbaHoleRangeQuery : NaApi<LunLbaHoleRangeQueryResult>
  {
    private Nullable<decimal> EndLbaField;

    private string LunPathField;

    private Nullable<decimal> StartLbaField;

    /// <summary>
    /// The bounds reach 1.8446744073709552E+19, beyond long's maximum, so decimal is used. The
    /// class does not relate EndLba to StartLba, so for example start 100 with end 50 is serialized
    /// as given.
    /// </summary>
    [XmlElement("end-lba")]
    [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> EndLba {
      get {
        return this.EndLbaField;
      }
      set {
        this.EndLbaField = value;
      }
    }

    [XmlElement("lun-path")]
    [GaldaLor.Ontapi.Validate.Required]
    public string LunPath {
      get {
        return this.LunPathField;
      }
      set {
        this.LunPathField = value;
      }
    }

    [XmlElement("start-lba")]
    [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> StartLba {
      get {
        return this.StartLbaField;
      }
      set {
        this.StartLbaField = value;
      }
    }
  }
}
