/*
 * Request shape for aggr-scrub-list-info, linked by NaApi to AggrScrubListInfoResult. Neither of
 * its two members is marked Required, Aggregate included.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;

  [XmlRoot("aggr-scrub-list-info")]
  public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
  {
    private string AggregateField;
    private bool? VerboseField;
    [XmlIgnore]
    public bool VerboseSpecified;

    /// <summary>
    /// A null value omits the aggregate element. Verbose is sent only when assigning it a value has
    /// set its Specified flag.
    /// </summary>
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

    [XmlElement("verbose")]
    public bool? Verbose
    {
      get
      {
        return this.VerboseField;
      }
      set
      {
        this.VerboseField = value;
        this.VerboseSpecified = value.HasValue;
      }
    }
  }
}
