namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System;
  using global::System.Xml.Serialization;
  using System = global::System;

  /// <summary>
  ///		Returns the LUN select attribute and the creation time stamp of the 
  ///		current attribute.
  /// </summary>
  [XmlRoot("lun-get-select-attribute")]
  public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult>
  {
    private string PathField ;

    /// <summary>
    ///		Specifies the full path of the LUN.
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
  ///		Results returned from the filer on a LunGetSelectAttribute() call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetSelectAttributeResult")]
  public class LunGetSelectAttributeResult : ApiResult
  {
    /// <summary>
    /// The filer sends whole seconds since the Unix epoch, limited to non-negative 32-bit values.
    /// </summary>
    private Nullable<int> CreationTimestampField ;

    /// <summary>
    /// Not marked Required, unlike the other fields, so it can be null in a valid response.
    /// </summary>
    private string PreviousSerialField ;

    private string SelectAttributeField ;

    /// <summary>
    ///		The creation timestamp of the select attribute.
    /// </summary>
    [XmlElement("creation-timestamp")]
    [global::GaldaLor.Ontapi.Validate.Required]
    [global::GaldaLor.Ontapi.Validate.Range(0, 2147483647)]
    public Nullable<int> CreationTimestamp
    {
      get
      {
        return this.CreationTimestampField ;
      }
      set
      {
        this.CreationTimestampField = value ;
        // The setter refreshes CreationTimestampDT on every set, so the two properties always
        // change together; a null value goes through as a null long.
        this.CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime((value.HasValue ? value.Value : null)) ;
      }
    }

    /// <summary>
    ///		CreationTimestamp converted to .NET DateTime format
    /// </summary>
    [XmlIgnore]
    public Nullable<System.DateTime> CreationTimestampDT {get;set;}

    /// <summary>
    ///		The serial number of the previous select attribute.
    /// </summary>
    [XmlElement("previous-serial")]
    public string PreviousSerial
    {
      get
      {
        return this.PreviousSerialField ;
      }
      set
      {
        this.PreviousSerialField = value ;
      }
    }

    /// <summary>
    ///		The serial number of the LUN select attribute.
    /// </summary>
    [XmlElement("select-attribute")]
    [global::GaldaLor.Ontapi.Validate.Required]
    public string SelectAttribute
    {
      get
      {
        return this.SelectAttributeField ;
      }
      set
      {
        this.SelectAttributeField = value ;
      }
    }
  }
}
