namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Returns the serial number of the LUN in the specified path.
  /// </summary>
  [XmlRoot("lun-get-serial-number")]
  public class LunGetSerialNumber : NaApi<LunGetSerialNumberResult>
  {
    /// <summary>
    /// This is the only input, and the serial number is looked up from this path.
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
  ///		Results returned from the filer on a LunGetSerialNumber() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetSerialNumberResult")]
  public class LunGetSerialNumberResult : ApiResult
  {
    /// <summary>
    /// Returned as an opaque string; compare it exactly and do not parse it.
    /// </summary>
    private string SerialNumberField ;

    /// <summary>
    ///		The LUN serial number.
    /// </summary>
    [XmlElement("serial-number")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string SerialNumber
    {
      get
      {
        return this.SerialNumberField ;
      }
      set
      {
        this.SerialNumberField = value ;
      }
    }
  }
}
