/*
 * Holds a results element read by XmlSerializer: an attributes-list of TakeoverStatus records from
 * DataONTAP.C.Types.Cf, a next-tag string and a required num-records count. Its root namespace is
 * the full class name, like the other result classes.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf830
{
  using global::System;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Cf;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf830.CfTakeoverStatusResult")]
  
  public class CfTakeoverStatusResult : ApiResult
  {
    private DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesListField;

    private string NextTagField;

    /// <summary>
    /// Unlike the autosupport iter results, this count is an int?; its declared range of 0 to 100
    /// fits well within int.
    /// </summary>
    private int? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("takeover-status")]
    public DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }
      set
      {
        this.AttributesListField = value;
      }
    }

    [XmlElement("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }

    [XmlElement("num-records")]
    [Required]
    [Range(0L, 100L)]
    public int? NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }
      set
      {
        this.NumRecordsField = value;
      }
    }
  }
}
