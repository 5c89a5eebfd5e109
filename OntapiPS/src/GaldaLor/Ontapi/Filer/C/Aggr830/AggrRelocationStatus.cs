/*
 * Request shape for aggr-relocation-status, linked by NaApi to AggrRelocationStatusResult. It is
 * shaped like AggrGetIter but over AggrRelocationInfo, with optional DesiredAttributes, Query,
 * MaxRecords and Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-relocation-status")]
  public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult>
  {
    private AggrRelocationInfo[] DesiredAttributesField;
    private long? MaxRecordsField;
    /// <summary>
    /// Stays false unless MaxRecords is set to a value; while it is false, XmlSerializer leaves
    /// max-records out of the request.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private AggrRelocationInfo[] QueryField;
    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("aggr-relocation-info")]
    public AggrRelocationInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }

    /// <summary>
    /// The bounds are 1 to 4294967295, the unsigned 32-bit maximum, which is why the type is long?
    /// rather than int?.
    /// </summary>
    [Range(1L, 4294967295L)]
    [XmlElement("max-records")]
    public long? MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }
      set
      {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = value.HasValue;
      }
    }

    [XmlArray("query")]
    [XmlArrayItem("aggr-relocation-info")]
    public AggrRelocationInfo[] Query
    {
      get
      {
        return this.QueryField;
      }
      set
      {
        this.QueryField = value;
      }
    }

    [XmlElement("tag")]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        this.TagField = value;
      }
    }
  }
}
