/*
 * Describes the aggr-options-list-info request, whose only element names one aggregate; NaApi ties
 * it to AggrOptionsListInfoResult as its reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Lists the options of one required aggregate.
  /// </summary>
  [XmlRoot("aggr-options-list-info")]
  public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult>
  {
    private string AggregateField;

    /// <summary>
    /// A null name omits the aggregate element from the serialized request.
    /// </summary>
    [Required]
    [XmlElement("aggregate")]
    public string Aggregate
    {
      get
      {
        return this.AggregateField;
      }
      set
      {
        this.AggregateField = value;
      }
    }
  }
}
