namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Filer;
  
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// This API retrieves a list of CIFS NetBIOS aliases configured on the filer or the names of the files containing the NetBIOS alias configurations. The source options value "files" tells this API to return the configuration file names. Synchronization states are also returned for all sources. Optionally, a NetBIOS alias may be supplied as an input parameter; in that case, the configuration details for that NetBIOS alias are returned.
  /// </summary>
  [XmlRoot("cifs-nbalias-names-get")]
  public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult>
  {
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsNbaliasNamesGetResult")]
  public class CifsNbaliasNamesGetResult : ApiResult
  {
    /// <summary>
    /// The array is null when the reply has no nbalias-names element, so check it before iterating.
    /// </summary>
    private DataONTAP.Types.Cifs.NbaliasNameInfo[] NbaliasNamesField;
    
    /// <summary>
    /// Optional return list of CIFS NetBIOS aliases or CIFS NetBIOS alias configuration files. The source options value "files" tells this API to return the configuration file names. Each NetBIOS alias/filename has an associated synchronization state that is also returned. If a NetBIOS alias was specified as an input parameter, detailed configuration information for that CIFS NetBIOS alias is returned as well.
    /// </summary>
    [XmlArray("nbalias-names")]
    [XmlArrayItem("nbalias-name-info")]
    public DataONTAP.Types.Cifs.NbaliasNameInfo[] NbaliasNames
    {
      get
      {
        return this.NbaliasNamesField;
      }
      set
      {
        this.NbaliasNamesField = value;
      }
    }
  }
}
