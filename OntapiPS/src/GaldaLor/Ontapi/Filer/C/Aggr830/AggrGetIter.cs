/*
 * Describes the aggr-get-iter request, which NaApi links to AggrGetIterResult as its reply type.
 * Query and DesiredAttributes take AggrAttributes arrays, and MaxRecords and Tag are optional
 * scalars.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-get-iter")]
  public class AggrGetIter : NaApi<AggrGetIterResult>
  {
    private AggrAttributes[] DesiredAttributesField;
    private long? MaxRecordsField;
    /// <summary>
    /// The MaxRecords setter keeps this flag in step with the value. XmlSerializer reads a public
    /// bool named after a member plus Specified to decide whether to write that element, so
    /// assigning null drops max-records from the request.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private AggrAttributes[] QueryField;
    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("aggr-attributes")]
    public AggrAttributes[] DesiredAttributes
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
    [XmlArrayItem("aggr-attributes")]
    public AggrAttributes[] Query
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
