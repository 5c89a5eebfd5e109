/*
 * Builds a request that sends an array of NetBIOS alias records under an "nbalias-names" wrapper,
 * paired with a result type that declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Filer;
  
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// This API sets up a mapping between various CIFS NetBIOS aliases to UNIX usernames.
  /// </summary>
  [XmlRoot("cifs-nbalias-names-set")]
  public class CifsNbaliasNamesSet : NaApi<CifsNbaliasNamesSetResult>
  {
    private DataONTAP.Types.Cifs.NbaliasNameInfo[] NbaliasNamesField;
    
    /// <summary>
    /// Each array entry is written as an "nbalias-name-info" element. A null array leaves the
    /// wrapper out of the request entirely.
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsNbaliasNamesSetResult")]
  public class CifsNbaliasNamesSetResult : ApiResult
  {
  }
}
