/*
 * Maps net-placement-discover to XML with required address, netmask-length and vserver elements
 * and an optional mac element; the paired result class adds nothing to ApiResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
  [XmlRoot("net-placement-discover")]
  public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult> {
    [XmlElement("address")]
    [Required]
    public string Address {
      get;
      set;
    }

    /// <summary>
    /// This is the only input here that is not marked Required.
    /// </summary>
    [XmlElement("mac")]
    public string Mac {
      get;
      set;
    }

    /// <summary>
    /// Uses the same 0 to 2^32-1 range and long? storage as NetmaskLength in
    /// NetPlacementCacheDelete.
    /// </summary>
    [XmlElement("netmask-length")]
    [Required]
    [Range(0L, 4294967295L)]
    public long? NetmaskLength {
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
  /// Results object for net-placement-discover.
  /// </summary>
  /// <seealso cref="NetPlacementDiscover"/>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net910.NetPlacementDiscoverResult")]
  public class NetPlacementDiscoverResult : ApiResult {
  }
}
