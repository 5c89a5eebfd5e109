namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		You can pause a lun import operation via this ZAPI. 
  ///		Upon issuing this ZAPI, lun import operation suspends 
  ///		operating at the location after it has done the last 
  ///		conversion. For more information on performing lun import, 
  ///		see the SAN Migration Best Practices manual.
  /// </summary>
  [XmlRoot("lun-import-pause")]
  public class LunImportPause : NaApi<LunImportPauseResult>
  {
    /// <summary>
    /// Both path and vserver are Required to pick out which import is paused.
    /// </summary>
    private string PathField ;

    private string VserverField ;

    /// <summary>
    ///		Path of LUN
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
  ///		Results returned from the filer on a LunImportPause() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunImportPauseResult")]
  public class LunImportPauseResult : ApiResult
  {
  }
}
