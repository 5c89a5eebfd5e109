/*
 * Parses a results reply holding one size-available value into SizeAvailable.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotVolumeInfoResult")]
  public partial class SnapshotVolumeInfoResult : ApiResult {
    
    /// <summary>
    /// A decimal can hold the declared upper bound 18446744073709551615, the largest unsigned
    /// 64-bit value, which exceeds long.MaxValue of 9223372036854775807 and so would not fit a
    /// long.
    /// </summary>
    private Nullable<decimal> SizeAvailableField;
    
    [System.Xml.Serialization.XmlElementAttribute("size-available")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
    public Nullable<decimal> SizeAvailable {
      get {
        return this.SizeAvailableField;
      }
      set {
        this.SizeAvailableField = value;
      }
    }
  }
}
