/*
 * Describes the request that asks for object-store configuration details for ObjectStoreName, and
 * the reply that returns them. DesiredAttributes and Attributes are arrays of the same info type.
 * Each is serialized inside a wrapper element, with one aggr-object-store-config-info child per
 * entry.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-get")]
  public class AggrObjectStoreConfigGet : NaApi<AggrObjectStoreConfigGetResult> {
    private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributesField;

    private string ObjectStoreNameField;

    /// <summary>
    /// Left null, the desired-attributes element is omitted; an empty array writes an empty wrapper
    /// instead.
    /// </summary>
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("aggr-object-store-config-info")]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes {
      get {
        return DesiredAttributesField;
      }
      set {
        DesiredAttributesField = value;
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

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreConfigGetResult")]
  public class AggrObjectStoreConfigGetResult : ApiResult {

    private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesField;

    /// <summary>
    /// Marked [Required] on the reply side, unlike the request's optional array.
    /// </summary>
    [XmlArrayAttribute("attributes")]
    [XmlArrayItemAttribute("aggr-object-store-config-info")]
    [Required]
    public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Attributes {
      get {
        return AttributesField;
      }
      set {
        AttributesField = value;
      }
    }
  }
}
