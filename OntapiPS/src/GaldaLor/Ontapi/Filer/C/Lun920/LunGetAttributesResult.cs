namespace GaldaLor.Ontapi.Filer.C.Lun920
{
  using global::System.Xml.Serialization;

  /// <summary>
  ///		Results returned from the filer on a LunGetAttributes call
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun920.LunGetAttributesResult")]
  public class LunGetAttributesResult : ApiResult
  {
    /// <summary>
    /// The array is bound by XmlSerializer under the "attributes" wrapper, each item read as a
    /// "lun-attribute-info" element; an absent wrapper leaves the field null.
    /// </summary>
    private DataONTAP.C.Types.Lun.LunAttributeInfo[] AttributesField ;

    /// <summary>
    ///		List of Lun attributes
    /// </summary>
    [XmlArray("attributes"), XmlArrayItem("lun-attribute-info")]
    public DataONTAP.C.Types.Lun.LunAttributeInfo[] Attributes
    {
      get
      {
        return this.AttributesField ;
      }
      set
      {
        this.AttributesField = value ;
      }
    }
  }
}
