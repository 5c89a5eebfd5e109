/*
 * Request shape for aggr-layout-recommendation-get-iter. It is built the same way as AggrGetIter
 * but over AggrLayoutRecommendation elements, and NaApi ties it to
 * AggrLayoutRecommendationGetIterResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-layout-recommendation-get-iter")]
  public class AggrLayoutRecommendationGetIter : NaApi<AggrLayoutRecommendationGetIterResult>
  {
    private AggrLayoutRecommendation[] DesiredAttributesField;
    private long? MaxRecordsField;
    /// <summary>
    /// In normal use this is set only through the MaxRecords setter. While it is false,
    /// XmlSerializer leaves max-records out, so the request carries no record limit.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private AggrLayoutRecommendation[] QueryField;
    private string TagField;

    [XmlArray("desired-attributes")]
    [XmlArrayItem("aggr-layout-recommendation")]
    public AggrLayoutRecommendation[] DesiredAttributes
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
    /// The lower bound is 1, not 0. The upper bound of 4294967295 is larger than int can hold,
    /// hence long?.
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
    [XmlArrayItem("aggr-layout-recommendation")]
    public AggrLayoutRecommendation[] Query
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
