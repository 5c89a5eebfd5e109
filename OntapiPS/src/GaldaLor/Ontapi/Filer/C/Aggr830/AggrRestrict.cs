/*
 * Describes the aggr-restrict request: one aggregate plus an optional unmount-volumes flag, paired
 * by NaApi with AggrRestrictResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// Restricts an aggregate. Volume unmounting is optional.
  /// </summary>
  [XmlRoot("aggr-restrict")]
  public class AggrRestrict : NaApi<AggrRestrictResult>
  {
    private string AggregateField;
    private bool? UnmountVolumesField;
    /// <summary>
    /// XmlSerializer writes unmount-volumes only while this is true; assign through UnmountVolumes
    /// so the flag follows the value.
    /// </summary>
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

    /// <summary>
    /// Setting false still sends the element with value false; only null leaves it out.
    /// </summary>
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
        // Null drops unmount-volumes from the request.
        this.UnmountVolumesSpecified = value.HasValue;
      }
    }
  }
}
