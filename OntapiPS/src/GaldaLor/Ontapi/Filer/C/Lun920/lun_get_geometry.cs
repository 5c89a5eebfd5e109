namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Returns the lun geometry for a given LUN path name.
  /// </summary>
  [XmlRoot("lun-get-geometry")]
  public class LunGetGeometry : NaApi<LunGetGeometryResult>
  {
    private string PathField ;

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
  }


  /// <summary>
  ///		Results returned from the filer on a LunGetGeometry() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetGeometryResult")]
  public class LunGetGeometryResult : ApiResult
  {
    /// <summary>
    /// Every geometry value is nullable so that an element missing from the response reads as null
    /// rather than as zero.
    /// </summary>
    private Nullable<int> BytesPerSectorField ;

    private Nullable<int> CylindersField ;

    /// <summary>
    /// Byte counts are held as decimal because the Range bound of about 9.22e18 is near the signed
    /// 64-bit limit; decimal holds any such value without loss.
    /// </summary>
    private Nullable<decimal> MaxResizeSizeField ;

    private Nullable<int> SectorsPerTrackField ;

    private Nullable<decimal> SizeField ;

    /// <summary>
    /// Each int field is limited by its Range attribute to 0 through 2147483647, the non-negative
    /// span of a 32-bit int.
    /// </summary>
    private Nullable<int> TracksPerCylinderField ;

    /// <summary>
    ///		Bytes per sector of LUN.
    /// </summary>
    [XmlElement("bytes-per-sector")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
    public Nullable<int> BytesPerSector
    {
      get
      {
        return this.BytesPerSectorField ;
      }
      set
      {
        this.BytesPerSectorField = value ;
      }
    }

    /// <summary>
    ///		Number of cylinders.
    /// </summary>
    [XmlElement("cylinders")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
    public Nullable<int> Cylinders
    {
      get
      {
        return this.CylindersField ;
      }
      set
      {
        this.CylindersField = value ;
      }
    }

    /// <summary>
    ///		Maximum size of bytes the LUN can be resized to.
    /// </summary>
    [XmlElement("max-resize-size")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> MaxResizeSize
    {
      // Read together with Size, this value gives the headroom for a resize; for example
      // 10737418240 against 2147483648 leaves 8589934592 bytes.
      get
      {
        return this.MaxResizeSizeField ;
      }
      set
      {
        this.MaxResizeSizeField = value ;
      }
    }

    /// <summary>
    ///		Number of sectors per track.
    /// </summary>
    [XmlElement("sectors-per-track")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
    public Nullable<int> SectorsPerTrack
    {
      get
      {
        return this.SectorsPerTrackField ;
      }
      set
      {
        this.SectorsPerTrackField = value ;
      }
    }

    /// <summary>
    ///		Size of the LUN in bytes.
    /// </summary>
    [XmlElement("size")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> Size
    {
      get
      {
        return this.SizeField ;
      }
      set
      {
        this.SizeField = value ;
      }
    }

    /// <summary>
    ///		Number of tracks per cylinders.
    /// </summary>
    [XmlElement("tracks-per-cylinder")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
    public Nullable<int> TracksPerCylinder
    {
      get
      {
        return this.TracksPerCylinderField ;
      }
      set
      {
        this.TracksPerCylinderField = value ;
      }
    }
  }
}
