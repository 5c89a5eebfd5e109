namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The NameserviceDnsStatisticsClear API class clears dns
  /// statistics.  Name server can be specified to clear
  /// the statistics associated w/ that name server.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("nameservice-dns-statistics-clear")]
  public class NameserviceDnsStatisticsClear : NaApi<NameserviceDnsStatisticsClearResult> {
    /// <summary>
    /// 
    ///                      IP address of DNS name server to clear statistics on. 
    ///                      Found in "name-server" output element of 
    ///                      name-service-dns-stats.
    ///                  
    /// </summary>
    [XmlElement("name-server")]
    [Required()]
    public string NameServer {
      // Required; use the name-server value exactly as the DNS statistics listing reports it.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Node on which to clear DNS statistics.
    ///                  
    /// </summary>
    [XmlElement("node")]
    [Required()]
    public string Node {
      // Required; statistics are per node, so only this node's counters are cleared.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                      Name of the host vserver
    ///                  
    /// </summary>
    [XmlElement("vserver")]
    [Required()]
    public string Vserver {
      // Required; identifies the host vserver whose DNS statistics are cleared.
      get;
      set;
    }
  }

  /// <summary>
  /// The clear call returns nothing beyond the common ApiResult status.
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceDnsStatisticsClearResult")]
  public class NameserviceDnsStatisticsClearResult : ApiResult {}
}
