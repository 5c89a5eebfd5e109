/*
 * Defines a request that takes no arguments and, through NaApi<CifsListConfigResult>, ties it to a
 * result that reads the CIFS configuration reply into named properties by XML serialization. The
 * request's XmlRoot gives the outgoing element name. The result maps each child of a "results"
 * element onto either a string or an array of connection records.
 */
namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using global::System.Collections.Generic;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// List CIFS configuration parameters for the VFiler unit on which this API has been invoked.
  /// </summary>
  [XmlRoot("cifs-list-config")]
  public class CifsListConfig : NaApi<CifsListConfigResult>
  {
  }
  
  /// <summary>
  /// Each result class in this namespace pairs the shared root name "results" with its own XML
  /// namespace, so the root mappings of these classes stay distinct.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsListConfigResult")]
  public class CifsListConfigResult : ApiResult
  {
    private string ADSiteField;
    
    /// <summary>
    /// XML element names are case-sensitive, so mixed-case names such as "AD-site" must match the
    /// reply's spelling exactly, or the property stays null.
    /// </summary>
    [XmlElement("AD-site")]
    public string ADSite
    {
      get
      {
        return this.ADSiteField;
      }
      set
      {
        this.ADSiteField = value;
      }
    }

    private DataONTAP.Types.Cifs.ConnectionInfo[] DCConnectionField;
    
    /// <summary>
    /// Read from a "DC-connection" wrapper whose children are each named "connection-info". If the
    /// wrapper is missing, the array stays null rather than empty, so callers must check for null.
    /// </summary>
    [XmlArray("DC-connection")]
    [XmlArrayItem("connection-info")]
    public DataONTAP.Types.Cifs.ConnectionInfo[] DCConnection
    {
      get
      {
        return this.DCConnectionField;
      }
      set
      {
        this.DCConnectionField = value;
      }
    }

    private string DNSDomainnameField;
    
    [XmlElement("DNS-domainname")]
    public string DNSDomainname
    {
      get
      {
        return this.DNSDomainnameField;
      }
      set
      {
        this.DNSDomainnameField = value;
      }
    }

    private DataONTAP.Types.Cifs.ConnectionInfo[] LDAPConnectionField;
    
    [XmlArray("LDAP-connection")]
    [XmlArrayItem("connection-info")]
    public DataONTAP.Types.Cifs.ConnectionInfo[] LDAPConnection
    {
      get
      {
        return this.LDAPConnectionField;
      }
      set
      {
        this.LDAPConnectionField = value;
      }
    }

    private string NetBIOSDomainnameField;
    
    [XmlElement("NetBIOS-domainname")]
    public string NetBIOSDomainname
    {
      get
      {
        return this.NetBIOSDomainnameField;
      }
      set
      {
        this.NetBIOSDomainnameField = value;
      }
    }

    private string NetBIOSServernameField;
    
    /// <summary>
    /// NetBIOSServername, AuthType and SecurityStyle are the only members of this result marked
    /// Required. The other strings may be absent from the reply and then remain null.
    /// </summary>
    [XmlElement("NetBIOS-servername")]
    [Required]
    public string NetBIOSServername
    {
      get
      {
        return this.NetBIOSServernameField;
      }
      set
      {
        this.NetBIOSServernameField = value;
      }
    }

    private string WindowsTypeField;
    
    [XmlElement("Windows-type")]
    public string WindowsType
    {
      get
      {
        return this.WindowsTypeField;
      }
      set
      {
        this.WindowsTypeField = value;
      }
    }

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
  }
}
