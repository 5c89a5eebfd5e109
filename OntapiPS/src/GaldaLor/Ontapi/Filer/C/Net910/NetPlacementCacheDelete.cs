/*
 * Maps net-placement-cache-delete to XML: five required elements name the entry by address,
 * netmask length, node, port and vserver, and the paired result class adds nothing to ApiResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  [XmlRoot("net-placement-cache-delete")]
  public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult> {
    [XmlElement("address")]
    [Required]
    public string Address {
      get;
      set;
    }

    /// <summary>
    /// The allowed range ends at 2^32-1, which is beyond int, so the value is held in a nullable
    /// long.
    /// </summary>
    [XmlElement("netmask-length")]
    [Required]
    [Range(0L, 4294967295L)]
    public long? NetmaskLength {
      get;
      set;
    }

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

    [XmlElement("vserver")]
    [Required]
    public string Vserver {
      get;
      set;
    }
  }

  /// <summary>
  /// Results object for net-placement-cache-delete.
  /// </summary>
  /// <seealso cref="NetPlacementCacheDelete"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPlacementCacheDeleteResult")]
  public class NetPlacementCacheDeleteResult : ApiResult {
  }
}
