using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  /// <summary>
  /// List all NDP prefix record(s) matching the specified prefix
  /// on the specified node+port+ipspace
  /// </summary>
  [XmlRoot("net-ndp-prefix-get")]
  public class NetNdpPrefixGet : NaApi<NetNdpPrefixGetResult> {
    /// <summary>
    /// This is a field template, separate from the Prefix filter below.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("net-ndp-prefix-info")]
    public NetNdpPrefixInfo[] DesiredAttributes {
      get;
      set;
    }

    /// <summary>
    /// The name of the IPspace for which the NDP prefix
    /// is sought.
    /// </summary>
    [XmlElement("ipspace")]
    [Required]
    public string Ipspace {
      get;
      set;
    }

    /// <summary>
    /// The node, port, ipspace and prefix are all required; the prefix lookup is scoped to that
    /// single node, port and IPspace.
    /// </summary>
    [XmlElement("node")]
    [Required]
    public string Node {
      get;
      set;
    }

    [XmlElement("port")]
    [Required]
    public string Port {
      get;
      set;
    }

    /// <summary>
    /// The NDP prefix value; only prefixes matching
    /// this specified value will be returned.
    /// </summary>
    [XmlElement("prefix")]
    [Required]
    public string Prefix {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-ndp-prefix-get.
  /// </summary>
  /// <seealso cref="NetNdpPrefixGet"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetNdpPrefixGetResult")]
  public class NetNdpPrefixGetResult : ApiResult {
    /// <summary>
    /// List of NDP prefixes matching the specified
    /// criteria.
    /// </summary>
    [Required]
    [XmlArray("attributes")]
    [XmlArrayItem("net-ndp-prefix-info")]
    public NetNdpPrefixInfo[] Attributes {
      get;
      set;
    }
  }
}
