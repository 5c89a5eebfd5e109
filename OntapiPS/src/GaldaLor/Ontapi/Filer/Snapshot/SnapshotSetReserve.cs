/*
 * Forms a snapshot-set-reserve request carrying a volume name and a percentage, both marked
 * required; the reply type is empty.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("snapshot-set-reserve")]
  public partial class SnapshotSetReserve : NaApi<SnapshotSetReserveResult> {

    /// <summary>
    /// Percentage is a Nullable&lt;long&gt; with no Specified flag, so a value such as 20 goes out
    /// as a percentage element holding 20; no range is enforced here.
    /// </summary>
    private Nullable<long> PercentageField;

    private string VolumeField;

    [System.Xml.Serialization.XmlElementAttribute("percentage")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> Percentage {
      get {
        return this.PercentageField;
      }
      set {
        this.PercentageField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("volume")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public string Volume {
      get {
        return this.VolumeField;
      }
      set {
        this.VolumeField = value;
      }
    }
  }
}
