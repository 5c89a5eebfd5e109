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
  /// This API returns the organizational unit.
  /// </summary>
  [XmlRoot("cifs-setup-ou-list-iter-next")]
  public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult>
  {
    /// <summary>
    /// This caps the size of one batch; the running total comes from the start call's Records.
    /// </summary>
    private long? MaximumField;
    
    /// <summary>
    /// Maximum number of records to be returned.
    /// </summary>
    [XmlElement("maximum")]
    [Required]
    public long? Maximum
    {
      get
      {
        return this.MaximumField;
      }
      set
      {
        this.MaximumField = value;
      }
    }

    /// <summary>
    /// Use the same tag until the iteration is ended.
    /// </summary>
    private string TagField;
    
    /// <summary>
    /// Tag referring to the iteration to be performed. Use the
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
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsSetupOuListIterNextResult")]
  public class CifsSetupOuListIterNextResult : ApiResult
  {
    /// <summary>
    /// A batch may be smaller than Maximum; keep iterating until Records is zero.
    /// </summary>
    private DataONTAP.Types.Cifs.CifsSetupOu[] CifsSetupOusField;
    
    /// <summary>
    /// The organizational units returned by this call.
    /// </summary>
    [XmlArray("cifs-setup-ous")]
    [XmlArrayItem("cifs-setup-ou")]
    [Required]
    public DataONTAP.Types.Cifs.CifsSetupOu[] CifsSetupOus
    {
      get
      {
        return this.CifsSetupOusField;
      }
      set
      {
        this.CifsSetupOusField = value;
      }
    }

    /// <summary>
    /// Number of organizational units in this batch.
    /// </summary>
    private long? RecordsField;
    
    [XmlElement("records")]
    [Required]
    public long? Records
    {
      get
      {
        return this.RecordsField;
      }
      set
      {
        this.RecordsField = value;
      }
    }
  }
}
