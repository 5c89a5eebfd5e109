/*
 * Receives one page of the reply to AggrRelocationStatus: each aggr-relocation-info item becomes
 * an AggrRelocationInfo entry, NextTag feeds the next request's Tag, and NumRecords reports this
 * page's size.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// One page of relocation status entries.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrRelocationStatusResult")]
  public class AggrRelocationStatusResult : ApiResult
  {
    /// <summary>
    /// Null when the reply has no attributes-list element, as can happen on an empty page with
    /// NumRecords zero.
    /// </summary>
    private AggrRelocationInfo[] AttributesListField;
    private string NextTagField;
    /// <summary>
    /// A nullable long holds the full unsigned 32-bit range up to 4294967295, which int cannot.
    /// </summary>
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("aggr-relocation-info")]
    public AggrRelocationInfo[] AttributesList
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

    /// <summary>
    /// Null ends paging.
    /// </summary>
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

    /// <summary>
    /// Counts only this page. Zero is valid.
    /// </summary>
    [Required]
    [Range(0L, 4294967295L)]
    [XmlElement("num-records")]
    public long? NumRecords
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
