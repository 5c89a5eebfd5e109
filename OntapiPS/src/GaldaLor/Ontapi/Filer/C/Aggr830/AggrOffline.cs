/*
 * Request shape for aggr-offline, linked by NaApi to AggrOfflineResult. It has a required
 * Aggregate string, an optional Plex string and two optional bool? switches. Their setters keep
 * matching Specified flags, so XmlSerializer writes only the switches that were assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-offline")]
  public class AggrOffline : NaApi<AggrOfflineResult>
  {
    private string AggregateField;
    private bool? ForceOfflineField;
    /// <summary>
    /// Stays false until ForceOffline is given a value. While it is false, XmlSerializer omits
    /// force-offline entirely rather than sending false.
    /// </summary>
    [XmlIgnore]
    public bool ForceOfflineSpecified;
    private string PlexField;
    private bool? UnmountVolumesField;
    [XmlIgnore]
    public bool UnmountVolumesSpecified;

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

    [XmlElement("force-offline")]
    public bool? ForceOffline
    {
      get
      {
        return this.ForceOfflineField;
      }
      set
      {
        this.ForceOfflineField = value;
        this.ForceOfflineSpecified = value.HasValue;
      }
    }

    /// <summary>
    /// Optional; a null value omits the plex element.
    /// </summary>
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

    [XmlElement("unmount-volumes")]
    public bool? UnmountVolumes
    {
      get
      {
        return this.UnmountVolumesField;
      }
      set
      {
        this.UnmountVolumesField = value;
        this.UnmountVolumesSpecified = value.HasValue;
      }
    }
  }
}
