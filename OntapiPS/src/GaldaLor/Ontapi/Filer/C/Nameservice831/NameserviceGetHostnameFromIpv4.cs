namespace GaldaLor.Ontapi.Filer.C.Nameservice831 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The NameserviceGetHostnameFromIpv4 API class fetches the
  /// hostname information of an IPv4 address.  The input IPv4 address
  /// could be in any format and normalized internally to get the hostname.
  ///       <br/>
  /// </summary>
  [XmlRootAttribute("nameservice-get-hostname-from-ipv4")]
  public class NameserviceGetHostnameFromIpv4 : NaApi<NameserviceGetHostnameFromIpv4Result> {
    /// <summary>
    /// 
    ///                     IPv4 address to be resolved into hostname
    ///                 
    /// </summary>
    [XmlElement("ip-address")]
    [Required()]
    public string IpAddress {
      // Required; the server normalises the address format, so no parsing is needed here.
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
      // Required; the lookup runs from this node's name service configuration.
      get;
      set;
    }

    /// <summary>
    /// Backing field so the setter keeps ShowSourceSpecified in step with the value.
    /// </summary>
    private bool? showSource;

    /// <summary>
    /// 
    ///                     Indicates whether hostname returned by a hosts file
    ///             
    /// </summary>
    [XmlElement("show-source")]
    public bool? ShowSource {
      // When true the result's Source says whether the name came from DNS or a hosts file; null
      // omits the element.
      get { return showSource; }
      set {
        showSource = value;
        // Null clears the flag, so show-source is not serialized.
        ShowSourceSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Set by the ShowSource setter; XmlSerializer uses it to decide whether to send the element.
    /// </summary>
    [XmlIgnore]
    public bool ShowSourceSpecified;

    /// <summary>
    /// 
    ///                     Name of the SVM from which PTR records
    ///                     are looked up.
    ///                 
    /// </summary>
    [XmlElement("vserver")]
    [Required()]
    public string Vserver {
      // Required; PTR lookups use this SVM's name service configuration.
      get;
      set;
    }
  }

  /// <summary>
  /// <br/>
  /// This API returns the source of information and
  /// the hostname of an IPv4 address<br/>
  /// Whether from a name service (DNS) or a hosts file
  /// (typically the storage system's /etc/hosts).
  /// If the IPv4 has multiple associated hostnames,
  /// the hostnames are comma-seperated in the output.
  ///
  /// </summary>
  [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice831.NameserviceGetHostnameFromIpv4Result")]
  public class NameserviceGetHostnameFromIpv4Result : ApiResult {
    /// <summary>
    /// 
    ///                         Hostname resolved from the
    ///                         IPv4 address.
    ///                     
    /// </summary>
    [XmlElement("canonical-name")]
    [Required()]
    public string CanonicalName {
      // Required; several hostnames for one address arrive comma-separated in this single string.
      get;
      set;
    }

    /// <summary>
    /// 
    ///                         source of hostname (if asked)
    ///                     
    /// </summary>
    [XmlElement("source")]
    public string Source {
      // Filled only when ShowSource was requested; otherwise null.
      get;
      set;
    }
  }
}
