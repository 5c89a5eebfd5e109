using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// Create NetPortBroadcastDomain.
  /// </summary>
  [XmlRoot("net-port-broadcast-domain-create")]
  public class NetPortBroadcastDomainCreate : NaApi<
    NetPortBroadcastDomainCreateResult> {
    /// <summary>
    /// The name of the port broadcast domain.
    /// </summary>
    [XmlElement("broadcast-domain")]
    [Required]
    public string BroadcastDomain {
      // Required name of the new broadcast domain.
      get;
      set;
    }

    /// <summary>
    /// The IPspace to which the port broadcast domain
    /// should be assigned. If the IPspace is not specified, it
    /// is created in 'Default' IPspace.
    /// </summary>
    [XmlElement("ipspace")]
    public string Ipspace {
      // Leaving this null omits the element, which means the domain goes into the Default IPspace.
      get;
      set;
    }

    /// <summary>
    /// The maximum transmission unit (MTU) for
    /// this broadcast domain.
    /// </summary>
    [XmlElement("mtu")]
    [Required]
    [Range(0L, 4294967295L)]
    public long? Mtu {
      // Required; the validation only checks the unsigned 32-bit range, not whether the MTU is a
      // plausible size.
      get;
      set;
    }

    /// <summary>
    /// List of port names
    /// </summary>
    [XmlArray("ports")]
    [XmlArrayItem("net-qualified-port-name")]
    public string[] Ports {
      // Optional; a domain can be created without ports and have them added later with add-ports.
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-port-broadcast-domain-create.
  /// </summary>
  /// <seealso cref="NetPortBroadcastDomainCreate"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainCreateResult")]
  public class NetPortBroadcastDomainCreateResult : ApiResult {
    /// <summary>
    /// Indicates whether or not the port assignment
    /// was successful on all nodes in a cluster.
    /// </summary>
    [XmlElement("port-update-status-combined")]
    public string PortUpdateStatusCombined {
      // Unlike in add-ports, this status is not Required, so it may be null on success.
      get;
      set;
    }
  }
}
