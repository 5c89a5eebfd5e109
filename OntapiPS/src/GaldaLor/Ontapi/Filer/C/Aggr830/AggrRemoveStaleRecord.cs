/*
 * Request shape for aggr-remove-stale-record, linked by NaApi to AggrRemoveStaleRecordResult. It
 * has exactly two members, the required strings Aggregate and Nodename.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-remove-stale-record")]
  public class AggrRemoveStaleRecord : NaApi<AggrRemoveStaleRecordResult>
  {
    private string AggregateField;
    private string NodenameField;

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
    /// Serialized as nodename, a single word, unlike the hyphenated node-name elements in
    /// AggrRelocation.
    /// </summary>
    [Required]
    [XmlElement("nodename")]
    public string Nodename
    {
      get
      {
        return this.NodenameField;
      }
      set
      {
        this.NodenameField = value;
      }
    }
  }
}
