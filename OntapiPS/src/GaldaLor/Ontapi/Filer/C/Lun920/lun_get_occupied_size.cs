namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Returns the occupied size of the LUN at the given path.
  /// </summary>
  [XmlRoot("lun-get-occupied-size")]
  public class LunGetOccupiedSize : NaApi<LunGetOccupiedSizeResult>
  {
    /// <summary>
    /// The occupied size is requested for the single LUN found at this path.
    /// </summary>
    private string PathField ;

    /// <summary>
    ///		Path that references the LUN.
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
  ///		Results returned from the filer on a LunGetOccupiedSize() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetOccupiedSizeResult")]
  public class LunGetOccupiedSizeResult : ApiResult
  {
    /// <summary>
    /// Held as decimal because its Range bound of about 9.22e18 goes beyond the int range.
    /// </summary>
    private Nullable<decimal> OccupiedSizeField ;

    /// <summary>
    ///		Size in bytes occupied by the LUN
    /// </summary>
    [XmlElement("occupied-size")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, (double) 9.22337203685478E+18)]
    public Nullable<decimal> OccupiedSize
    {
      get
      {
        return this.OccupiedSizeField ;
      }
      set
      {
        this.OccupiedSizeField = value ;
      }
    }
  }
}
