namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API is similar to cifs-create-file. The difference is this API does everything that cifs-create-file does, but in addition looks up a trustee and grants him access to the newly created local file.
  /// </summary>
  [XmlRoot("cifs-setup-create-passwd-file")]
  public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult>
  {
    /// <summary>
    /// Required field; the password is written as plain text into the request XML.
    /// </summary>
    private string DefaultRootPasswordField;
    
    /// <summary>
    /// The default root password to be used by the newly created
    /// local file.
    /// </summary>
    [XmlElement("default-root-password")]
    [Required]
    public string DefaultRootPassword
    {
      get
      {
        return this.DefaultRootPasswordField;
      }
      set
      {
        this.DefaultRootPasswordField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupCreatePasswdFileResult")]
  public class CifsSetupCreatePasswdFileResult : ApiResult
  {
  }
}
