/*
 * Defines a request that fetches one route, keyed by the required destination and gateway, and the
 * reply that reads it into an attributes array of net-vs-routes-info. DesiredAttributes is an
 * optional template that selects which route fields come back. While it is null, no
 * desired-attributes element is sent.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;

  [XmlRoot("net-routes-get")]
  public class NetRoutesGet : NaApi<NetRoutesGetResult>
  {
    /// <summary>
    /// Serialized as a desired-attributes wrapper with one net-vs-routes-info item per entry.
    /// </summary>
    private DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributesField;
    private string DestinationField;
    private string GatewayField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-vs-routes-info")]
    public DataONTAP.C.Types.Net.NetVsRoutesInfo[] DesiredAttributes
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

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetRoutesGetResult")]
  public class NetRoutesGetResult : ApiResult
  {
    /// <summary>
    /// Marked Required and read from the attributes wrapper. It stays null if the reply has no such
    /// element, so check it before indexing.
    /// </summary>
    private DataONTAP.C.Types.Net.NetVsRoutesInfo[] AttributesField;

    [XmlArray("attributes")]
    [XmlArrayItem("net-vs-routes-info")]
    [Required()]
    public DataONTAP.C.Types.Net.NetVsRoutesInfo[] Attributes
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
