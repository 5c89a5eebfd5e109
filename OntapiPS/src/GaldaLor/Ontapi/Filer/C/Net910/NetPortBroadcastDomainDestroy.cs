using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Destroy NetPortBroadcastDomain.
  /// </summary>
  [XmlRoot("net-port-broadcast-domain-destroy")]
  public class NetPortBroadcastDomainDestroy : NaApi<
    NetPortBroadcastDomainDestroyResult> {
    /// <summary>
    /// The name of the port broadcast domain.
    /// </summary>
    [XmlElement("broadcast-domain")]
    [Required]
    public string BroadcastDomain {
      // Required name of the domain to remove.
      get;
      set;
    }

    /// <summary>
    /// The name of the IPspace.
    /// </summary>
    [XmlElement("ipspace")]
    public string Ipspace {
      // Optional; when null, the ipspace element is omitted.
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-port-broadcast-domain-destroy.
  /// </summary>
  /// <seealso cref="NetPortBroadcastDomainDestroy"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainDestroyResult")]
  public class NetPortBroadcastDomainDestroyResult : ApiResult {
    /// <summary>
    /// Indicates whether or not the port destroy
    /// was successful on all nodes in a cluster.
    /// </summary>
    [XmlElement("port-update-status-combined")]
    public string PortUpdateStatusCombined {
      // Not Required, so it may be null.
      get;
      set;
    }
  }
}
