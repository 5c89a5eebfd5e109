/*
 * Reply shape for aggr-layout-recommendation-get-iter: a list of AggrLayoutRecommendation entries,
 * a next-tag string and a num-records count, all read by XmlSerializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// The namespace is this class's full name. Deserializing succeeds only when the root element is
  /// results in that namespace.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrLayoutRecommendationGetIterResult")]
  public class AggrLayoutRecommendationGetIterResult : ApiResult
  {
    private AggrLayoutRecommendation[] AttributesListField;
    private string NextTagField;
    private long? NumRecordsField;

    [XmlArray("attributes-list")]
    [XmlArrayItem("aggr-layout-recommendation")]
    public AggrLayoutRecommendation[] AttributesList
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
    /// Required and bounded 0 to 4294967295. It is a separate value from AttributesList, and this
    /// class never checks one against the other.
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
