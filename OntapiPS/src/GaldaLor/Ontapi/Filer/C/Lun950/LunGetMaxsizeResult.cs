/*
 * Receives three sizes from a lun-get-maxsize reply. Each is a nullable decimal that XML
 * deserialization sets from its own element under the results root.
 */
using System;
using System.Xml;
using log4net;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun950.LunGetMaxsizeResult")]
  public class LunGetMaxsizeResult : ApiResult
  {
    private Nullable<decimal> WithCompleteSnapshotReserveField;

    private Nullable<decimal> WithSnapshotReserveField;

    private Nullable<decimal> WithoutSnapshotReserveField;

    /// <summary>
    /// The upper bound 9.22337203685478E+18 is written as a double literal, and decimal still holds
    /// it. Null means the element never arrived, because nothing else assigns these fields.
    /// </summary>
    [XmlElement("with-complete-snapshot-reserve")]
    [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> WithCompleteSnapshotReserve {
      get {
        return this.WithCompleteSnapshotReserveField;
      }
      set {
        this.WithCompleteSnapshotReserveField = value;
      }
    }

    [XmlElement("with-snapshot-reserve")]
    [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> WithSnapshotReserve {
      get {
        return this.WithSnapshotReserveField;
      }
      set {
        this.WithSnapshotReserveField = value;
      }
    }

    /// <summary>
    /// All three values share the same range and the Required mark, so a check applied to one
    /// behaves the same way on the others.
    /// </summary>
    [XmlElement("without-snapshot-reserve")]
    [GaldaLor.Ontapi.Validate.Range(0, 9.22337203685478E+18)]
    [GaldaLor.Ontapi.Validate.Required]
    public Nullable<decimal> WithoutSnapshotReserve {
      get {
        return this.WithoutSnapshotReserveField;
      }
      set {
        this.WithoutSnapshotReserveField = value;
      }
    }
  }
}
