/*
 * Describes the aggr-rename request, sending the current name under aggregate and the new one
 * under new-aggregate-name; NaApi pairs it with AggrRenameResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Renames Aggregate to NewAggregateName. Both are required.
  /// </summary>
  [XmlRoot("aggr-rename")]
  public class AggrRename : NaApi<AggrRenameResult>
  {
    private string AggregateField;
    private string NewAggregateNameField;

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

    /// <summary>
    /// Both names are marked Required; a null here would simply drop new-aggregate-name from the
    /// XML.
    /// </summary>
    [Required]
    [XmlElement("new-aggregate-name")]
    public string NewAggregateName
    {
      get
      {
        return this.NewAggregateNameField;
      }
      set
      {
        this.NewAggregateNameField = value;
      }
    }
  }
}
