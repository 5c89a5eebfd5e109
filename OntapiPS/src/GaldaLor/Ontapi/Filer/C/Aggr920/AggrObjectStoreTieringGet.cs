/*
 * Describes a request that reads object-store tiering information, and the reply that returns it.
 * The request has no key member, only an optional DesiredAttributes array. The reply's Attributes
 * array uses the same aggr-object-store-tiering-info item type and is marked [Required].
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-tiering-get")]
  public class AggrObjectStoreTieringGet : NaApi<AggrObjectStoreTieringGetResult> {
    private DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] DesiredAttributesField;

    /// <summary>
    /// A null array leaves out desired-attributes, so the request then adds no elements of its own.
    /// </summary>
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("aggr-object-store-tiering-info")]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
      }
    }
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreTieringGetResult")]
  public class AggrObjectStoreTieringGetResult : ApiResult {

    private DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] AttributesField;

    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("aggr-object-store-tiering-info")]
    [Required]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreTieringInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }
}
