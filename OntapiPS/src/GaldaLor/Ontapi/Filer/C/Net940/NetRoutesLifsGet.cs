/*
 * Defines a request that looks up the lif records tied to one route, keyed by the required
 * destination and gateway, and a reply that holds them as net-vs-routes-lif-info items.
 * DesiredAttributes optionally narrows the fields returned and is omitted while null.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;

  [XmlRoot("net-routes-lifs-get")]
  public class NetRoutesLifsGet : NaApi<NetRoutesLifsGetResult>
  {
    /// <summary>
    /// Serialized as a desired-attributes wrapper with one net-vs-routes-lif-info item per entry,
    /// using a different item type from the route queries.
    /// </summary>
    private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributesField;
    private string DestinationField;
    private string GatewayField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-vs-routes-lif-info")]
    public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }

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

  /// <summary>
  /// The namespace is unique to this class, which keeps its "results" root apart from the route
  /// reply types.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetRoutesLifsGetResult")]
  public class NetRoutesLifsGetResult : ApiResult
  {
    /// <summary>
    /// Marked Required, yet this stays null if the reply carries no attributes element.
    /// </summary>
    private DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("net-vs-routes-lif-info")]
    [Required()]
    public DataONTAP.C.Types.Net.NetVsRoutesLifInfo[] Attributes
    {
      get
      {
        return this.AttributesField;
      }
      set
      {
        this.AttributesField = value;
      }
    }
  }

}
