namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API returns the organizational units available in CIFS setup data structure along with the number of iterations and the tag.
  /// </summary>
  [XmlRoot("cifs-setup-ou-list-iter-start")]
  public class CifsSetupOuListIterStart : NaApi<CifsSetupOuListIterStartResult>
  {
    /// <summary>
    /// Domain, user and password are all Required; the password is sent as plain text.
    /// </summary>
    private string DomainNameField;
    
    /// <summary>
    /// The name of the domain to query for organizational units.
    /// The domain can be behind a firewall a trust away if there
    /// is a trust between current auth domain and that domain.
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

    /// <summary>
    /// Whether this account must exist in one domain or in both depends on whether authentication
    /// runs over Kerberos.
    /// </summary>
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupOuListIterStartResult")]
  public class CifsSetupOuListIterStartResult : ApiResult
  {
    /// <summary>
    /// Total count across the whole iteration, not the size of one batch.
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
    /// Pass this tag to the next and end calls for the OU iteration.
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
  }
}
