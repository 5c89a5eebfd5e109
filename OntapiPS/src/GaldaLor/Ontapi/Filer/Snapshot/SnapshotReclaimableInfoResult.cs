/*
 * Holds the parsed reply of a reclaimable-size query: the XmlSerializer fills ReclaimableSize from
 * the reclaimable-size element under a results root. SnapshotReclaimableInfo in the Snapshot73
 * namespace names this type as its result.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotReclaimableInfoResult")]
  public partial class SnapshotReclaimableInfoResult : ApiResult {
    
    private Nullable<long> ReclaimableSizeField;
    
    [System.Xml.Serialization.XmlElementAttribute("reclaimable-size")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> ReclaimableSize {
      get {
        return this.ReclaimableSizeField;
      }
      set {
        this.ReclaimableSizeField = value;
      }
    }
  }
}
