namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API retrieves the list of CIFS home directories.
  /// </summary>
  [XmlRoot("cifs-homedir-paths-get")]
  public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult>
  {
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsHomedirPathsGetResult")]
  public class CifsHomedirPathsGetResult : ApiResult
  {
    /// <summary>
    /// Each path comes from its own homedir-path-info item; an absent wrapper leaves the array null
    /// rather than empty.
    /// </summary>
    private string[] HomedirPathsField;
    
    /// <summary>
    /// Stores the list of CIFS home directories.
    /// </summary>
    [XmlArray("homedir-paths")]
    [XmlArrayItem("homedir-path-info")]
    public string[] HomedirPaths
    {
      get
      {
        return this.HomedirPathsField;
      }
      set
      {
        this.HomedirPathsField = value;
      }
    }
  }
}
