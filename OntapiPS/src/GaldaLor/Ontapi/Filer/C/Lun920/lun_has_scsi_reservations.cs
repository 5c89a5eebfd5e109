namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Checks if there are any persistent reservations associated 
  ///		with the provided LUN.
  /// </summary>
  [XmlRoot("lun-has-scsi-reservations")]
  public class LunHasScsiReservations : NaApi<LunHasScsiReservationsResult>
  {
    /// <summary>
    /// The check covers the LUN at this path only.
    /// </summary>
    private string PathField ;

    /// <summary>
    ///		The full path name of the LUN.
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
  ///		Results returned from the filer on a LunHasScsiReservations() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunHasScsiReservationsResult")]
  public class LunHasScsiReservationsResult : ApiResult
  {
    /// <summary>
    /// True when any kind of reservation is held; nullable so that an absent element can be
    /// detected.
    /// </summary>
    private Nullable<bool> IsReservationHeldField ;

    /// <summary>
    ///		Boolean indicating whether LUN contains any type of reservations.
    /// </summary>
    [XmlElement("is-reservation-held")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public Nullable<bool> IsReservationHeld
    {
      get
      {
        return this.IsReservationHeldField ;
      }
      set
      {
        this.IsReservationHeldField = value ;
      }
    }
  }
}
