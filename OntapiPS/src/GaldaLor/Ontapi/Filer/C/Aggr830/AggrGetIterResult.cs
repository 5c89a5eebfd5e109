/*
 * Reply shape for aggr-get-iter. It holds an attributes-list of AggrAttributes, an optional
 * next-tag string and a required num-records count, all filled by XmlSerializer under the results
 * root in this class's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrGetIterResult")]
  public class AggrGetIterResult : ApiResult
  {
    private AggrAttributes[] AttributesListField;
    private string NextTagField;
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("aggr-attributes")]
    public AggrAttributes[] AttributesList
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

    /// <summary>
    /// The range 0 to 4294967295 is the unsigned 32-bit span, which int cannot hold, hence long?.
    /// Zero is in range here, unlike MaxRecords on the request, whose floor is 1.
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
