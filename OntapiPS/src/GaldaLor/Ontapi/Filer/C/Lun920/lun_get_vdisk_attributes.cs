namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		This ONTAPI returns information about a LUN or Vdisk device.
  /// </summary>
  [XmlRoot("lun-get-vdisk-attributes")]
  public class LunGetVdiskAttributes : NaApi<LunGetVdiskAttributesResult>
  {
    /// <summary>
    /// This lookup runs in reverse: it takes a serial number and the result gives back the filer
    /// name and path.
    /// </summary>
    private string SerialNumberField ;

    /// <summary>
    ///		A string that represents the serial number and distinguishes 
    ///		this LUN from all others.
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


  /// <summary>
  ///		Results returned from the filer on a LunGetVdiskAttributes() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetVdiskAttributesResult")]
  public class LunGetVdiskAttributesResult : ApiResult
  {
    /// <summary>
    /// Both result fields are Required, so each is expected whenever the call succeeds.
    /// </summary>
    private string FilerNameField ;

    private string PathField ;

    /// <summary>
    ///		The GaldaLor Filer Name.
    /// </summary>
    [XmlElement("filer-name")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string FilerName
    {
      get
      {
        return this.FilerNameField ;
      }
      set
      {
        this.FilerNameField = value ;
      }
    }

    /// <summary>
    ///		The full pathname to a LUN.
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
}
