namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API returns the AD sites available in CIFS setup data structure along with the number of iterations and the tag.
  /// </summary>
  [XmlRoot("cifs-setup-site-list-iter-start")]
  public class CifsSetupSiteListIterStart : NaApi<CifsSetupSiteListIterStartResult>
  {
    /// <summary>
    /// Domain, user and password are all Required; the password is sent as plain text.
    /// </summary>
    private string DomainNameField;
    
    /// <summary>
    /// The name of the domain to query for sites.
    /// </summary>
    [XmlElement("domain-name")]
    [Required]
    public string DomainName
    {
      get
      {
        return this.DomainNameField;
      }
      set
      {
        this.DomainNameField = value;
      }
    }

    private string LoginPasswordField;
    
    /// <summary>
    /// The domain user password.
    /// </summary>
    [XmlElement("login-password")]
    [Required]
    public string LoginPassword
    {
      get
      {
        return this.LoginPasswordField;
      }
      set
      {
        this.LoginPasswordField = value;
      }
    }

    private string LoginUserField;
    
    /// <summary>
    /// The domain user name that would be used for authentication.
    /// The user account need to only exist on the domain against
    /// which the query is performed if authentication is over
    /// Kerberos. The account must be present both on the current
    /// domain or other domain if authentication is not over
    /// Kerberos.
    /// </summary>
    [XmlElement("login-user")]
    [Required]
    public string LoginUser
    {
      get
      {
        return this.LoginUserField;
      }
      set
      {
        this.LoginUserField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupSiteListIterStartResult")]
  public class CifsSetupSiteListIterStartResult : ApiResult
  {
    /// <summary>
    /// Total count across the whole iteration.
    /// </summary>
    private long? RecordsField;
    
    /// <summary>
    /// The total records that will be returned as part of this
    /// iteration.
    /// </summary>
    [XmlElement("records")]
    [Required]
    public long? Records
    {
      get
      {
        return this.RecordsField;
      }
      set
      {
        this.RecordsField = value;
      }
    }

    /// <summary>
    /// Pass this tag to the next and end calls for the site iteration.
    /// </summary>
    private string TagField;
    
    /// <summary>
    /// This tag needs to be passed in subsequent API calls.
    /// </summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        this.TagField = value;
      }
    }

    /// <summary>
    /// DefaultSite is optional and not Required, so it may be null even when Records is greater
    /// than zero.
    /// </summary>
    private string DefaultSiteField;
    
    /// <summary>
    /// Another client site object associates a subnet of IP address
    /// space with a site. Use the subnet and site commands to
    /// create client site objects. If a client exists on a network
    /// maintained by the DNS server, then a client will receive
    /// associations to these sites based on its assigned IP
    /// address. If none of the sites matches the IP address of a
    /// client, that clients does not receive an assignment to a
    /// site. A client that is not assigned to a site is assigned
    /// to a default site. For example, a client might not be
    /// assigned to a site if the client has been assigned an IP
    /// address by another DHCP server that the DNS server does not
    /// maintain in its network.
    /// </summary>
    [XmlElement("default-site")]
    public string DefaultSite
    {
      get
      {
        return this.DefaultSiteField;
      }
      set
      {
        this.DefaultSiteField = value;
      }
    }
  }
}
