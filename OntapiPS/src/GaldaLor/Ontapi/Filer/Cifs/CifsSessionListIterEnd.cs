namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Linq;
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API terminates the iteration of CIFS sessions.
  /// </summary>
  [XmlRoot("cifs-session-list-iter-end")]
  public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult>
  {
    /// <summary>
    /// Pass the tag returned by CifsSessionListIterStart; after this call the tag should not be
    /// reused.
    /// </summary>
    private string TagField;
    
    /// <summary>
    /// Identifies the iteration to be terminated. Use the
    /// output from the API that was used to start iteration.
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSessionListIterEndResult")]
  public class CifsSessionListIterEndResult : ApiResult
  {
  }
}
