/*
 * Request shape for aggr-online, linked by NaApi to AggrOnlineResult. It has a required Aggregate,
 * an optional Plex and an optional ForceOnline switch.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-online")]
  public class AggrOnline : NaApi<AggrOnlineResult>
  {
    private string AggregateField;
    private bool? ForceOnlineField;
    /// <summary>
    /// The ForceOnline setter keeps this equal to ForceOnline.HasValue. XmlSerializer writes
    /// force-online only while this flag is true, so null and false produce different requests.
    /// </summary>
    [XmlIgnore]
    public bool ForceOnlineSpecified;
    private string PlexField;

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

    [XmlElement("force-online")]
    public bool? ForceOnline
    {
      get
      {
        return this.ForceOnlineField;
      }
      set
      {
        this.ForceOnlineField = value;
        this.ForceOnlineSpecified = value.HasValue;
      }
    }

    [XmlElement("plex")]
    public string Plex
    {
      get
      {
        return this.PlexField;
      }
      set
      {
        this.PlexField = value;
      }
    }
  }
}
