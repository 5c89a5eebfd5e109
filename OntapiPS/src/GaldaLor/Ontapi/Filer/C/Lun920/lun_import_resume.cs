namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		You can resume lun import operations using this ZAPI.
  ///		
  ///		Taking the LUN from 'suspend' state, subjecting it to 
  ///		'resume' state, lun-import-resume ZAPI starts importing 
  ///		a lun operation again.
  ///		
  ///		For more information on performing lun import, see the 
  ///		SAN Migration Best Practices guide.
  /// </summary>
  [XmlRoot("lun-import-resume")]
  public class LunImportResume : NaApi<LunImportResumeResult>
  {
    /// <summary>
    /// Path and vserver must name an import that is currently paused.
    /// </summary>
    private string PathField ;

    private string VserverField ;

    /// <summary>
    ///		Path of LUN.
    /// </summary>
    [XmlElement("path")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string Path
    {
      get
      {
        return this.PathField ;
      }
      set
      {
        this.PathField = value ;
      }
    }

    /// <summary>
    ///		Name of the Vserver where this operation should take place.
    /// </summary>
    [XmlElement("vserver")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string Vserver
    {
      get
      {
        return this.VserverField ;
      }
      set
      {
        this.VserverField = value ;
      }
    }
  }


  /// <summary>
  ///		Results returned from the filer on a LunImportResume() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunImportResumeResult")]
  public class LunImportResumeResult : ApiResult
  {
  }
}
