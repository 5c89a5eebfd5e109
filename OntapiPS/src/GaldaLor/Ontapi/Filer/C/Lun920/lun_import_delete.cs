namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Deletes a lun import process and/or Foreign Disk file. If 
  ///		any of these objects do not exist, they are just ignored.
  /// </summary>
  [XmlRoot("lun-import-delete")]
  public class LunImportDelete : NaApi<LunImportDeleteResult>
  {
    /// <summary>
    /// The Force setter keeps ForceSpecified in step, so a null value leaves "force" out of the
    /// request altogether.
    /// </summary>
    private Nullable<bool> ForceField ;

    /// <summary />
    [XmlIgnore]
    public bool ForceSpecified;

    /// <summary>
    /// None of these identifiers is Required; the filer silently skips any object that does not
    /// exist.
    /// </summary>
    private string ForeignDiskField ;

    private string PathField ;

    private string VserverField ;

    /// <summary>
    ///		If "force" field is specified and is set to true, the lun import process 
    ///		will be deleted even if there are holes in the converted lun.
    /// </summary>
    [XmlElement("force")]
    public Nullable<bool> Force
    {
      get
      {
        return this.ForceField ;
      }
      set
      {
        this.ForceField = value ;
        this.ForceSpecified = value.HasValue ;
      }
    }

    /// <summary>
    ///		Path of foreign disk.
    /// </summary>
    [XmlElement("foreign-disk")]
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
    ///		Path of LUN created by lun import-create.
    /// </summary>
    [XmlElement("path")]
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
  ///		Results returned from the filer on a LunImportDelete() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunImportDeleteResult")]
  public class LunImportDeleteResult : ApiResult
  {
  }
}
