using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Add ports to the port broadcast domain.
  /// </summary>
  [XmlRoot("net-port-broadcast-domain-add-ports")]
  public class NetPortBroadcastDomainAddPorts : NaApi<
    NetPortBroadcastDomainAddPortsResult> {
    /// <summary>
    /// The name of the port broadcast domain.
    /// </summary>
    [XmlElement("broadcast-domain")]
    [Required]
    public string BroadcastDomain {
      // Required; the domain must be named because the ports are added to it.
      get;
      set;
    }

    /// <summary>
    /// The name of the IPspace.
    /// </summary>
    [XmlElement("ipspace")]
    public string Ipspace {
      // Optional; when left null, no ipspace element is written and the server's default applies.
      get;
      set;
    }

    /// <summary>
    /// List of port names.
    /// </summary>
    [Required]
    [XmlArray("ports")]
    [XmlArrayItem("net-qualified-port-name")]
    public string[] Ports {
      // Required, and each item is serialized as a net-qualified-port-name element.
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-port-broadcast-domain-add-ports.
  /// </summary>
  /// <seealso cref="NetPortBroadcastDomainAddPorts"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainAddPortsResult")]
  public class NetPortBroadcastDomainAddPortsResult : ApiResult {
    /// <summary>
    /// Indicates whether or not the ports update
    /// was successful on all nodes.
    /// </summary>
    [Required]
    [XmlElement("port-update-status-combined")]
    public string PortUpdateStatusCombined {
      // Required in the reply; this gives one combined status across all nodes.
      get;
      set;
    }
  }
}
