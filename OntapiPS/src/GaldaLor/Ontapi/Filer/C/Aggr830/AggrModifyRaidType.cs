/*
 * Request shape for aggr-modify-raid-type, linked by NaApi to AggrModifyRaidTypeResult. Aggregate
 * and RaidType are required strings, and DiskType is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;

  [XmlRoot("aggr-modify-raid-type")]
  public class AggrModifyRaidType : NaApi<AggrModifyRaidTypeResult>
  {
    private string AggregateField;
    private string DiskTypeField;
    private string RaidTypeField;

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
    /// A plain string with no Specified flag. A null value writes no disk-type element, so leaving
    /// it unset sends only the two required members.
    /// </summary>
    [XmlElement("disk-type")]
    public string DiskType
    {
      get
      {
        return this.DiskTypeField;
      }
      set
      {
        this.DiskTypeField = value;
      }
    }

    [Required]
    [XmlElement("raid-type")]
    public string RaidType
    {
      get
      {
        return this.RaidTypeField;
      }
      set
      {
        this.RaidTypeField = value;
      }
    }
  }
}
