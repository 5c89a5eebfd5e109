/*
 * Describes a request that carries a single optional flag, is-tiering-allowed, and an empty reply.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-tiering-modify")]
  public class AggrObjectStoreTieringModify : NaApi<AggrObjectStoreTieringModifyResult> {
    private Nullable<bool> IsTieringAllowedField;

    [XmlIgnore()]
    public bool IsTieringAllowedSpecified;

    [XmlElement("is-tiering-allowed")]
    public Nullable<bool> IsTieringAllowed {
      get {
        return IsTieringAllowedField;
      }
      set {
        IsTieringAllowedField = value;
        // If IsTieringAllowed is never set, or is set to null, the flag stays false and the
        // request adds no elements of its own under its root.
        IsTieringAllowedSpecified = value != null;
      }
    }
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreTieringModifyResult")]
  public class AggrObjectStoreTieringModifyResult : ApiResult {
  }
}
