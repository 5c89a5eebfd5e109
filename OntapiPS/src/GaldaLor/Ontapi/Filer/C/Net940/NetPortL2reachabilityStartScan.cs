/*
 * Defines the request and the empty reply for starting a layer-2 reachability scan on one port of
 * one node. Node and Port are both marked Required and have no Specified flag, so a null value
 * simply omits its element.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;

  [XmlRoot("net-port-l2reachability-start-scan")]
  public class NetPortL2reachabilityStartScan : NaApi<NetPortL2reachabilityStartScanResult>
  {
    private string NodeField;
    private string PortField;

    [XmlElement("node")]
    [Required()]
    public string Node
    {
      get
      {
        return this.NodeField;
      }
      set
      {
        this.NodeField = value;
      }
    }

    [XmlElement("port")]
    [Required()]
    public string Port
    {
      get
      {
        return this.PortField;
      }
      set
      {
        this.PortField = value;
      }
    }
  }

  /// <summary>
  /// Declares no members of its own, so a reply yields only what ApiResult holds.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortL2reachabilityStartScanResult")]
  public class NetPortL2reachabilityStartScanResult : ApiResult
  {
  }

}
