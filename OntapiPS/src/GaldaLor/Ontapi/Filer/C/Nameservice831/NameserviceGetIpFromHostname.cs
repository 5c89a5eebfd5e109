namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The NameserviceGetIpFromHostname API class fetches the
  /// ip information of a hostname.  The input hostname could
  /// be the fully qualified domain name.
  ///      <br/>
  /// </summary>
  [XmlRootAttribute("nameservice-get-ip-from-hostname")]
  public class NameserviceGetIpFromHostname : NaApi<NameserviceGetIpFromHostnameResult> {
    /// <summary>
    /// 
    ///                      IP.v4 or IP.v6
    ///                  
    /// </summary>
    [XmlElement("address-family")]
    public string AddressFamily {
      // Optional; null sends no element, so the server chooses the family.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                     Hostname to be resolved into IP address
    ///                  
    /// </summary>
    [XmlElement("hostname")]
    [Required()]
    public string Hostname {
      // Required; may be a fully qualified domain name.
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
      // Null omits show-source; the result's Source is marked required regardless.
      get { return showSource; }
      set {
        showSource = value;
        // Assigning null clears the flag so the element is dropped.
        ShowSourceSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the ShowSource setter; read by XmlSerializer when writing the request.
    /// </summary>
    [XmlIgnore]
    public bool ShowSourceSpecified;

    /// <summary>
    /// 
    ///                     The SVM from which A/AAAA records are looked up.
    ///                 
    /// </summary>
    [XmlElement("vserver")]
    [Required()]
    public string Vserver {
      // Required; A and AAAA records are looked up through this SVM.
      get;
      set;
    }
  }

  /// <summary>
  /// <br/>
  /// Source of IP and IP resolved from the hostname<br/>
  /// Whether from a name service (DNS) or a hosts file
  /// (typically the storage system's /etc/hosts).
  /// If the hostname has multiple associated ip-addresses,
  /// the corresponding ip-addresses are comma-seperated in the output.
  ///
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceGetIpFromHostnameResult")]
  public class NameserviceGetIpFromHostnameResult : ApiResult {
    /// <summary>
    /// 
    ///                         List of matching IP addresses
    ///                     
    /// </summary>
    [XmlArray("ipaddress")]
    [XmlArrayItem("ip-address")]
    [Required()]
    public string[] Ipaddress {
      // One array item per address, each in its own ip-address element, rather than a
      // comma-separated string.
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
      // Required in the reply; tells whether the addresses came from DNS or a hosts file.
      get;
      set;
    }
  }
}
