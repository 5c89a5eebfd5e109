namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Returns the GaldaLor installation specific inquiry information of a LUN to an 
  ///		initiator within an initiator group if there is an LUN mapping present between 
  ///		the LUN and initiator group.
  ///		
  ///		This lun-get-inquiry-info ZAPI returns this information only for a mapped lun 
  ///		that are visible to the initiator, and not for a mapped lun hidden by a higher 
  ///		ID mapped lun.
  /// </summary>
  [XmlRoot("lun-get-inquiry-info")]
  public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
  {
    /// <summary>
    /// This is the only request field, so the target LUN is worked out by the filer from the
    /// mapping of this initiator group.
    /// </summary>
    private string InitiatorGroupNameField ;

    /// <summary>
    ///		Name of the initiator group.
    /// </summary>
    [XmlElement("initiator-group-name")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string InitiatorGroupName
    {
      get
      {
        return this.InitiatorGroupNameField ;
      }
      set
      {
        this.InitiatorGroupNameField = value ;
      }
    }
  }


  /// <summary>
  ///		Results returned from the filer on a LunGetInquiryInfo() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetInquiryInfoResult")]
  public class LunGetInquiryInfoResult : ApiResult
  {
    /// <summary>
    /// All three values are plain strings copied straight from the response, with no parsing or
    /// trimming done here.
    /// </summary>
    private string FirmwareRevisionField ;

    private string ProductIdField ;

    private string VendorIdField ;

    /// <summary>
    ///		The GaldaLor Filer firmware revision number.
    /// </summary>
    [XmlElement("firmware-revision")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string FirmwareRevision
    {
      get
      {
        return this.FirmwareRevisionField ;
      }
      set
      {
        this.FirmwareRevisionField = value ;
      }
    }

    /// <summary>
    ///		The LUN type on the GaldaLor Filer.
    /// </summary>
    [XmlElement("product-id")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string ProductId
    {
      get
      {
        return this.ProductIdField ;
      }
      set
      {
        this.ProductIdField = value ;
      }
    }

    /// <summary>
    ///		The GaldaLor Filer vendor identification.
    /// </summary>
    [XmlElement("vendor-id")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string VendorId
    {
      get
      {
        return this.VendorIdField ;
      }
      set
      {
        this.VendorIdField = value ;
      }
    }
  }
}
