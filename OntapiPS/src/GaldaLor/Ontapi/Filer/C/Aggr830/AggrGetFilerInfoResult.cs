/*
 * Holds the parsed reply that describes what the system allows when building aggregates. It lists
 * the allowed RAID types and the default one, checksum and disk type strings, disk-count and RAID
 * group size tables, the root volume, and limits on named disks and snapshots. It is a passive XML
 * shape that XmlSerializer fills. No member computes anything, and each property only wraps its
 * backing field.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr830
{
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Aggr;
  using DataONTAP.C.Types.Volume;
  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// XmlSerializer matches the root element by both the name results and this namespace. The
  /// namespace is the class's full name, so each result type has a distinct root identity even
  /// though every one uses the element name results.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrGetFilerInfoResult")]
  public class AggrGetFilerInfoResult : ApiResult
  {
    private RaidtypeInfo[] AllowedRaidtypesField;
    private string ChecksumTypesField;
    private string DefaultRaidtypeField;
    private string DiskTypesField;
    private int? MaxNamedDisksPerRequestField;
    /// <summary>
    /// This is the only member here without Required, so a reply may lack min-aggr-disk-count. When
    /// the element is absent the property stays null, and when it is present but empty it becomes
    /// an empty array.
    /// </summary>
    private MinAggrDiskCountInfo[] MinAggrDiskCountField;
    private RaidgroupSizeInfo[] RaidgroupSizeField;
    private string RootVolumeField;
    private int? SnapshotsMaxField;

    [Required]
    [XmlArray("allowed-raidtypes")]
    [XmlArrayItem("raidtype-info")]
    public RaidtypeInfo[] AllowedRaidtypes
    {
      get
      {
        return this.AllowedRaidtypesField;
      }
      set
      {
        this.AllowedRaidtypesField = value;
      }
    }

    [Required]
    [XmlElement("checksum-types")]
    public string ChecksumTypes
    {
      get
      {
        return this.ChecksumTypesField;
      }
      set
      {
        this.ChecksumTypesField = value;
      }
    }

    [Required]
    [XmlElement("default-raidtype")]
    public string DefaultRaidtype
    {
      get
      {
        return this.DefaultRaidtypeField;
      }
      set
      {
        this.DefaultRaidtypeField = value;
      }
    }

    [Required]
    [XmlElement("disk-types")]
    public string DiskTypes
    {
      get
      {
        return this.DiskTypesField;
      }
      set
      {
        this.DiskTypesField = value;
      }
    }

    /// <summary>
    /// The range 0 to 2147483647 is exactly the non-negative span of int. The nullable type lets an
    /// absent element stay distinct from a reported zero.
    /// </summary>
    [Required]
    [Range(0L, 2147483647L)]
    [XmlElement("max-named-disks-per-request")]
    public int? MaxNamedDisksPerRequest
    {
      get
      {
        return this.MaxNamedDisksPerRequestField;
      }
      set
      {
        this.MaxNamedDisksPerRequestField = value;
      }
    }

    [XmlArray("min-aggr-disk-count")]
    [XmlArrayItem("min-aggr-disk-count-info")]
    public MinAggrDiskCountInfo[] MinAggrDiskCount
    {
      get
      {
        return this.MinAggrDiskCountField;
      }
      set
      {
        this.MinAggrDiskCountField = value;
      }
    }

    [Required]
    [XmlArray("raidgroup-size")]
    [XmlArrayItem("raidgroup-size-info")]
    public RaidgroupSizeInfo[] RaidgroupSize
    {
      get
      {
        return this.RaidgroupSizeField;
      }
      set
      {
        this.RaidgroupSizeField = value;
      }
    }

    [Required]
    [XmlElement("root-volume")]
    public string RootVolume
    {
      get
      {
        return this.RootVolumeField;
      }
      set
      {
        this.RootVolumeField = value;
      }
    }

    [Required]
    [Range(0L, 2147483647L)]
    [XmlElement("snapshots-max")]
    public int? SnapshotsMax
    {
      get
      {
        return this.SnapshotsMaxField;
      }
      set
      {
        this.SnapshotsMaxField = value;
      }
    }
  }
}
