namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Starts a lun import process.
  /// </summary>
  [XmlRoot("lun-import-start")]
  public class LunImportStart : NaApi<LunImportStartResult>
  {
    /// <summary>
    /// Both fields are Required to select the import that is started.
    /// </summary>
    private string PathField ;

    private string VserverField ;

    /// <summary>
    ///		Path of the LUN on which to start the import.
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
  ///		Results returned from the filer on a LunImportStart() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunImportStartResult")]
  public class LunImportStartResult : ApiResult
  {
  }
}
