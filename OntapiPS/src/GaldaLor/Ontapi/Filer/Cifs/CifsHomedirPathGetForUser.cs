namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API retrieves the home directory for the passed-in username.
  /// </summary>
  [XmlRoot("cifs-homedir-path-get-for-user")]
  public class CifsHomedirPathGetForUser : NaApi<CifsHomedirPathGetForUserResult>
  {
    /// <summary>
    /// Although the comment below speaks of several users, this is a single string sent as one
    /// user-name element.
    /// </summary>
    private string UserNameField;
    
    /// <summary>
    /// The name of one or more CIFS users for whom to retrieve
    /// home directory paths.
    /// </summary>
    [XmlElement("user-name")]
    [Required]
    public string UserName
    {
      get
      {
        return this.UserNameField;
      }
      set
      {
        this.UserNameField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsHomedirPathGetForUserResult")]
  public class CifsHomedirPathGetForUserResult : ApiResult
  {
    /// <summary>
    /// The result may hold no path, so HomedirPathUser can be null after deserialization.
    /// </summary>
    private string HomedirPathUserField;
    
    [XmlElement("homedir-path-user")]
    public string HomedirPathUser
    {
      get
      {
        return this.HomedirPathUserField;
      }
      set
      {
        this.HomedirPathUserField = value;
      }
    }
  }
}
