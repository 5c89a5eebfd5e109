namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		This operation allows traffic to foreign disk for the giving 
  ///		amount of time and automatically initiates import.
  /// </summary>
  [XmlRoot("lun-import-create")]
  public class LunImportCreate : NaApi<LunImportCreateResult>
  {
    /// <summary>
    /// All three fields are Required, which ties the foreign disk to the new LUN path inside the
    /// given vserver.
    /// </summary>
    private string ForeignDiskField ;

    private string PathField ;

    private string VserverField ;

    /// <summary>
    ///		Path of foreign disk.
    /// </summary>
    [XmlElement("foreign-disk")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string ForeignDisk
    {
      get
      {
        return this.ForeignDiskField ;
      }
      set
      {
        this.ForeignDiskField = value ;
      }
    }

    /// <summary>
    ///		Path of LUN which should be created.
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
  ///		Results returned from the filer on a LunImportCreate() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunImportCreateResult")]
  public class LunImportCreateResult : ApiResult
  {
  }
}
