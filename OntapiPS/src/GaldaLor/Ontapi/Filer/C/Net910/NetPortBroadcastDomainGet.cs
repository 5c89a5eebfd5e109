/*
 * Maps net-port-broadcast-domain-get to XML. The request selects one broadcast domain by its name
 * and IPspace, both marked Required, and can also carry a desired-attributes template. The result
 * reads back an attributes wrapper of net-port-broadcast-domain-info items.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// List all NetPortBroadcastDomain record information for
  /// a specific IPspace name.
  /// </summary>
  [XmlRoot("net-port-broadcast-domain-get")]
  public class NetPortBroadcastDomainGet : NaApi<NetPortBroadcastDomainGetResult> {
    [XmlElement("broadcast-domain")]
    [Required]
    public string BroadcastDomain {
      get;
      set;
    }

    /// <summary>
    /// Each entry is written as a net-port-broadcast-domain-info child inside a single
    /// desired-attributes wrapper.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-port-broadcast-domain-info")]
    public NetPortBroadcastDomainInfo[] DesiredAttributes {
      get;
      set;
    }

    [XmlElement("ipspace")]
    [Required]
    public string Ipspace {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-port-broadcast-domain-get.
  /// </summary>
  /// <seealso cref="NetPortBroadcastDomainGet"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainGetResult")]
  public class NetPortBroadcastDomainGetResult : ApiResult {
    /// <summary>
    /// Uses the same item name as DesiredAttributes, so one element type serves both as the request
    /// template and as the reply.
    /// </summary>
    [Required]
    [XmlArray("attributes")]
    [XmlArrayItem("net-port-broadcast-domain-info")]
    public NetPortBroadcastDomainInfo[] Attributes {
      get;
      set;
    }
  }
}
