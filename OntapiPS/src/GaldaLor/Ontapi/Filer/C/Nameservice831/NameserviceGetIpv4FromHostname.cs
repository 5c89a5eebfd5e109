namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The NameserviceGetIpv4FromHostname API class fetches the
  /// ipv4 information of a hostname.  The input hostname could
  /// be the fully qualified domain name.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("nameservice-get-ipv4-from-hostname")]
  public class NameserviceGetIpv4FromHostname : NaApi<NameserviceGetIpv4FromHostnameResult> {
    /// <summary>
    /// 
    ///                     Hostname to be resolved into Ipv4 address
    ///                  
    /// </summary>
    [XmlElement("hostname")]
    [Required()]
    public string Hostname {
      // Required; may be a fully qualified domain name; only IPv4 addresses are returned.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                     Node on which to check name service.
    ///                  
    /// </summary>
    [XmlElement("node")]
    [Required()]
    public string Node {
      // Required; resolution runs from this node.
      get;
      set;
    }

    /// <summary>
    /// Backing field so the setter keeps ShowSourceSpecified in step with the value.
    /// </summary>
    private bool? showSource;

    /// <summary>
    /// 
    ///                 Indicates whether hostname returned by a hosts file
    ///             
    /// </summary>
    [XmlElement("show-source")]
    public bool? ShowSource {
      // Null omits show-source and the server's default applies.
      get { return showSource; }
      set {
        showSource = value;
        // Null clears the flag, so the element is not written.
        ShowSourceSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the ShowSource setter; used by XmlSerializer for the element's presence.
    /// </summary>
    [XmlIgnore]
    public bool ShowSourceSpecified;

    /// <summary>
    /// 
    ///                     The SVM from which A records are looked up.
    ///                 
    /// </summary>
    [XmlElement("vserver")]
    [Required()]
    public string Vserver {
      // Required; only A records are looked up, through this SVM.
      get;
      set;
    }
  }

  /// <summary>
  /// <br/>
  /// Source of Ipv4 and Ipv4 resolved from the hostname<br/>
  /// Whether from a name service (DNS) or a hosts file
  /// (typically the storage system's /etc/hosts).
  /// If the hostname has multiple associated Ipv4-addresses,
  /// the corresponding Ipv4-addresses are comma-separated in the output.
  ///
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceGetIpv4FromHostnameResult")]
  public class NameserviceGetIpv4FromHostnameResult : ApiResult {
    /// <summary>
    /// 
    ///                         List of matching IPv4 addresses
    ///                     
    /// </summary>
    [XmlArray("ipaddress")]
    [XmlArrayItem("ip-address")]
    [Required()]
    public string[] Ipaddress {
      // One item per IPv4 address; with several matches the array holds several elements.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                         source of ip address
    ///                     
    /// </summary>
    [XmlElement("source")]
    [Required()]
    public string Source {
      // Required; names the DNS or hosts-file origin of the addresses.
      get;
      set;
    }
  }
}
