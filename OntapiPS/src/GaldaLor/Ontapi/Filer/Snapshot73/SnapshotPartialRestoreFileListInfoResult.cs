/*
 * Reads the single max-byte-count element of a results reply into MaxByteCount; the matching
 * request, SnapshotPartialRestoreFileListInfo, declares no members of its own to send.
 */
using System;

namespace GaldaLor.Ontapi.Filer.Snapshot73{
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotPartialRestoreFileListInfoResult")]
  public partial class SnapshotPartialRestoreFileListInfoResult : ApiResult {
    
    private Nullable<long> MaxByteCountField;
    
    [System.Xml.Serialization.XmlElementAttribute("max-byte-count")]
    [GaldaLor.Ontapi.Validate.RequiredAttribute()]
    public Nullable<long> MaxByteCount {
      get {
        return this.MaxByteCountField;
      }
      set {
        this.MaxByteCountField = value;
      }
    }
  }
}
