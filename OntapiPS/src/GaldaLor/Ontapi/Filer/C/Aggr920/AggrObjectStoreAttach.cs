/*
 * Describes the request that attaches a named object store to an aggregate, and its empty reply.
 * Aggregate and ObjectStoreName carry [Required]; CheckOnly is an optional flag written only once
 * it is set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-attach")]
  public class AggrObjectStoreAttach : NaApi<AggrObjectStoreAttachResult> {
    private string AggregateField;

    private Nullable<bool> CheckOnlyField;

    [XmlIgnore()]
    public bool CheckOnlySpecified;

    private string ObjectStoreNameField;

    [XmlElement("aggregate")]
    [Required]
    public string Aggregate {
      get {
        return AggregateField;
      }
      set {
        AggregateField = value;
      }
    }

    [XmlElement("check-only")]
    public Nullable<bool> CheckOnly {
      get {
        return CheckOnlyField;
      }
      set {
        CheckOnlyField = value;
        // Keeps CheckOnlySpecified equal to whether a value is present, so assigning null leaves
        // check-only out of the XML instead of writing an empty element.
        CheckOnlySpecified = value != null;
      }
    }

    [XmlElement("object-store-name")]
    [Required]
    public string ObjectStoreName {
      get {
        return ObjectStoreNameField;
      }
      set {
        ObjectStoreNameField = value;
      }
    }
  }

  /// <summary>
  /// Adds no members to ApiResult.
  /// </summary>
  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreAttachResult")]
  public class AggrObjectStoreAttachResult : ApiResult {
  }
}
