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
  /// This API terminates the iteration of list of organization units in the CIFS setup data structure.
  /// </summary>
  [XmlRoot("cifs-setup-ou-list-iter-end")]
  public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult>
  {
    /// <summary>
    /// Use the tag from CifsSetupOuListIterStartResult to end that iteration.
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupOuListIterEndResult")]
  public class CifsSetupOuListIterEndResult : ApiResult
  {
  }
}
