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
  /// This API terminates the iteration of list of AD sites in the CIFS setup data structure.
  /// </summary>
  [XmlRoot("cifs-setup-site-list-iter-end")]
  public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult>
  {
    /// <summary>
    /// Use the tag from CifsSetupSiteListIterStartResult to end that iteration.
    /// </summary>
    private string TagField;
    
    /// <summary>
    /// Tag referring to the iteration to be terminated. Use the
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupSiteListIterEndResult")]
  public class CifsSetupSiteListIterEndResult : ApiResult
  {
  }
}
