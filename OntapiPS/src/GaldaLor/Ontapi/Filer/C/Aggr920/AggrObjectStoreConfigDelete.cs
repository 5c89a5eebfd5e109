/*
 * Builds the request that deletes an object-store configuration by its required name, sent as
 * object-store-name, paired with a result type that adds no members of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  /// <summary>
  /// Request that deletes an object-store configuration by name; ObjectStoreName is the only field.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-delete")]
  public class AggrObjectStoreConfigDelete : NaApi<AggrObjectStoreConfigDeleteResult> {
    private string ObjectStoreNameField;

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
  /// The results root's namespace is this class's full type name, so each command's results element
  /// stays distinct.
  /// </summary>
  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreConfigDeleteResult")]
  public class AggrObjectStoreConfigDeleteResult : ApiResult {
  }
}
