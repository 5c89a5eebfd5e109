namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Returns Persistent Reservation information from LUN header.
  /// </summary>
  [XmlRoot("lun-get-persistent-reservation-info")]
  public class LunGetPersistentReservationInfo : NaApi<LunGetPersistentReservationInfoResult>
  {
    /// <summary>
    /// The reservation data is read from the header of the LUN at this path.
    /// </summary>
    private string PathField ;

    /// <summary>
    ///		The full path of a LUN.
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
  ///		Results returned from the filer on a LunGetPersistentReservationInfo() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetPersistentReservationInfoResult")]
  public class LunGetPersistentReservationInfoResult : ApiResult
  {
    /// <summary>
    /// Wrapped in "persistent-reservation" with "persistent-reservation-info" items; the field is
    /// null when the wrapper is absent.
    /// </summary>
    private DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservationField ;

    /// <summary>
    ///		Contains retrieved persistent reservation information.
    /// </summary>
    [XmlArray("persistent-reservation"), XmlArrayItem("persistent-reservation-info")]
    public DataONTAP.C.Types.Lun.PersistentReservationInfo[] PersistentReservation
    {
      get
      {
        return this.PersistentReservationField ;
      }
      set
      {
        this.PersistentReservationField = value ;
      }
    }
  }
}
