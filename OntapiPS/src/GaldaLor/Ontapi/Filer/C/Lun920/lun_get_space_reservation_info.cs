namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		This ONTAPI returns the space reservation information for the 
  ///		given LUN.
  /// </summary>
  [XmlRoot("lun-get-space-reservation-info")]
  public class LunGetSpaceReservationInfo : NaApi<LunGetSpaceReservationInfoResult>
  {
    /// <summary>
    /// The path of the LUN whose space reservation state is to be reported.
    /// </summary>
    private string PathField ;

    /// <summary>
    ///		The full pathname of a LUN.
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
  ///		Results returned from the filer on a LunGetSpaceReservationInfo() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetSpaceReservationInfoResult")]
  public class LunGetSpaceReservationInfoResult : ApiResult
  {
    /// <summary>
    /// Nullable, so a missing "is-enabled" element is distinct from false.
    /// </summary>
    private Nullable<bool> IsEnabledField ;

    /// <summary>
    ///		Indicates whether space reservation is currently enabled for the 
    ///		specified LUN.
    /// </summary>
    [XmlElement("is-enabled")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public Nullable<bool> IsEnabled
    {
      get
      {
        return this.IsEnabledField ;
      }
      set
      {
        this.IsEnabledField = value ;
      }
    }
  }
}
