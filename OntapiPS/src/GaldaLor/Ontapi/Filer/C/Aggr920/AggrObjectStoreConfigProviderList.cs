/*
 * Describes a request that adds no elements of its own under
 * aggr-object-store-config-provider-list, and a reply that lists supported providers as plain
 * strings.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-provider-list")]
  public class AggrObjectStoreConfigProviderList : NaApi<AggrObjectStoreConfigProviderListResult> {
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreConfigProviderListResult")]
  public class AggrObjectStoreConfigProviderListResult : ApiResult {

    private string[] SupportedProvidersField;

    /// <summary>
    /// Each entry is read from a string child of supported-providers; if the wrapper is missing,
    /// the array stays null.
    /// </summary>
    [XmlArrayAttribute("supported-providers")]
    [XmlArrayItemAttribute("string")]
    public string[] SupportedProviders {
      get {
        return SupportedProvidersField;
      }
      set {
        SupportedProvidersField = value;
      }
    }
  }
}
