/*
 * Holds a reserve reply with two required counts, blocks-reserved and percent-reserved, read
 * straight into nullable longs with no cross-check between them.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotGetReserveResult")]
  public partial class SnapshotGetReserveResult : ApiResult {
    
    private Nullable<long> BlocksReservedField;

    /// <summary>
    /// Kept alongside BlocksReserved rather than derived from it; each is taken from its own
    /// element, so a reply with only one of them leaves the other null.
    /// </summary>
    private Nullable<long> PercentReservedField;
    
    [System.Xml.Serialization.XmlElementAttribute("blocks-reserved")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> BlocksReserved {
      get {
        return this.BlocksReservedField;
      }
      set {
        this.BlocksReservedField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("percent-reserved")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> PercentReserved {
      get {
        return this.PercentReservedField;
      }
      set {
        this.PercentReservedField = value;
      }
    }
  }
}
