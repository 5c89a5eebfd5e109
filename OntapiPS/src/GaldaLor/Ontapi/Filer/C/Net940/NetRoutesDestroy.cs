/*
 * Defines a request that removes a route identified by its required destination and gateway, with
 * an empty reply type that declares nothing beyond ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;

  [XmlRoot("net-routes-destroy")]
  public class NetRoutesDestroy : NaApi<NetRoutesDestroyResult>
  {
    private string DestinationField;
    private string GatewayField;

    /// <summary>
    /// Both values are plain strings with no format check in this code, and a null value omits its
    /// element.
    /// </summary>
    [XmlElement("destination")]
    [Required()]
    public string Destination
    {
      get
      {
        return this.DestinationField;
      }
      set
      {
        this.DestinationField = value;
      }
    }

    [XmlElement("gateway")]
    [Required()]
    public string Gateway
    {
      get
      {
        return this.GatewayField;
      }
      set
      {
        this.GatewayField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetRoutesDestroyResult")]
  public class NetRoutesDestroyResult : ApiResult
  {
  }

}
