/*
 * Builds a CIFS setup request whose string properties are written as child elements of
 * "cifs-setup". NaApi<CifsSetupResult> pairs it with a result class that declares no members of
 * its own. AuthType, SecurityStyle and ServerName are marked Required, and every other property is
 * optional.
 */
namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Filer;
  
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// This API sets or changes the CIFS configuration like security mode, password server configuration, place of authentication (NIS, LDAP, etc.) on the vfiler associated with the API.
  /// To locate a PDC specify the PDC's IP.
  /// </summary>
  [XmlRoot("cifs-setup")]
  public class CifsSetup : NaApi<CifsSetupResult>
  {
    /// <summary>
    /// Unlike the nullable flags in the other request classes, these string fields have no
    /// companion Specified flag. A null value is simply left out of the serialized request.
    /// </summary>
    private string AuthTypeField;
    
    [XmlElement("auth-type")]
    [Required]
    public string AuthType
    {
      get
      {
        return this.AuthTypeField;
      }
      set
      {
        this.AuthTypeField = value;
      }
    }

    private string DomainNameField;
    
    [XmlElement("domain-name")]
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
    /// The password is serialized as a plain string element like every other field here, so
    /// whatever value is set appears unchanged in the request XML.
    /// </summary>
    [XmlElement("login-password")]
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
    
    [XmlElement("login-user")]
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

    private string OuNameField;
    
    [XmlElement("ou-name")]
    public string OuName
    {
      get
      {
        return this.OuNameField;
      }
      set
      {
        this.OuNameField = value;
      }
    }

    private string PdcIpAddressField;
    
    [XmlElement("pdc-ip-address")]
    public string PdcIpAddress
    {
      get
      {
        return this.PdcIpAddressField;
      }
      set
      {
        this.PdcIpAddressField = value;
      }
    }

    private string SecurityStyleField;
    
    [XmlElement("security-style")]
    [Required]
    public string SecurityStyle
    {
      get
      {
        return this.SecurityStyleField;
      }
      set
      {
        this.SecurityStyleField = value;
      }
    }

    private string ServerNameField;
    
    [XmlElement("server-name")]
    [Required]
    public string ServerName
    {
      get
      {
        return this.ServerNameField;
      }
      set
      {
        this.ServerNameField = value;
      }
    }

    private string SiteNameField;
    
    [XmlElement("site-name")]
    public string SiteName
    {
      get
      {
        return this.SiteNameField;
      }
      set
      {
        this.SiteNameField = value;
      }
    }
  }
  
  /// <summary>
  /// This empty result type gives the request's generic NaApi parameter a concrete class to
  /// deserialize the reply into.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupResult")]
  public class CifsSetupResult : ApiResult
  {
  }
}
