using DataONTAP.Types.Volume;

using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;


namespace GaldaLor.Ontapi.Filer.Aggr801
{
  /// <summary>
  /// Add disks to an aggregate. Data will be reconstructed onto
  /// added disks to maintain active redundancy levels.
  ///
  /// Represents the 'Aggr.AggrAdd' ONTAPI class
  /// </summary>
  ///
  /// <remarks>
  /// Generated 10/1/2019 3:23:54 PM
  /// </remarks>
  ///
  /// <version>
  /// $Id: //prod/main/RND/cmode/OntapiSDK/Perl/FMCmodeInfo/AggrAdd.pm#5 $
  /// </version>
  [XmlRoot("aggr-add")]
  public class AggrAdd:NaApi<AggrAddResult>
  {
    /// <summary>
    /// Gets/Sets the value of the Aggregate field
    /// </summary>
    private string AggregateField;

    /// <summary>
    /// Name of the aggregate to add disks to.
    /// </summary>
    [XmlElement("aggregate")]
    [Validate.Required]
    public string Aggregate
    {
      // Required; every other field only says which disks or how many to add.
      get { return AggregateField; }
      // Stored unchanged with no client check.
      set { AggregateField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the DiskCount field
    /// </summary>
    private Nullable<int> DiskCountField;

    /// <summary>
    /// Number of disks to add.
    /// </summary>
    [XmlElement("disk-count")]
    [Validate.Range(0, 2147483647)]
    public Nullable<int> DiskCount
    {
      // The Range rule allows 0 up to int.MaxValue, so negative counts fail validation.
      get { return DiskCountField; }
      // Any write sets DiskCountSpecified, so clear it to send no disk-count.
      set { DiskCountField = value; DiskCountSpecified = true; }
    }

    /// <summary>
    /// Indicates whether DiskCount is specified
    /// </summary>
    [XmlIgnore]
    public bool DiskCountSpecified;

    /// <summary>
    /// Gets/Sets the value of the DiskSize field
    /// </summary>
    private Nullable<int> DiskSizeField;

    /// <summary>
    /// List of disks to add. If a disk-size is given, the smallest disks greater
    /// than or equal to the given size will be included.
    /// </summary>
    [XmlElement("disk-size")]
    [Validate.Range(0, 2147483647)]
    public Nullable<int> DiskSize
    {
      // Same 0 to int.MaxValue range; the unit is MB when no unit is given.
      get { return DiskSizeField; }
      // Any write sets DiskSizeSpecified; clear it to omit disk-size.
      set { DiskSizeField = value; DiskSizeSpecified = true; }
    }

    /// <summary>
    /// Indicates whether DiskSize is specified
    /// </summary>
    [XmlIgnore]
    public bool DiskSizeSpecified;

    /// <summary>
    /// Gets/Sets the value of the DiskSizeWithUnit field
    /// </summary>
    private string DiskSizeWithUnitField;

    /// <summary>
    /// This specifies the required disk size along with unit. The valid
    /// values for size units are MB(Megabytes), GB(Gigabytes), TB(Terabytes).
    /// It supports fractional values, especially when the size unit is GB or TB.
    /// One can specify values like 1.09TB, 103.25GB, or 1048576MB.
    /// If this parameter is not used, the default size unit is MB (Megabytes),
    /// and disk size will be same as specified in the "disk-size" parameter.
    /// If both "disk-size" and "disk-size-with-unit" are specified,
    /// "disk-size-with-unit" will be picked up for disk size.
    /// If no disk matches the requested size, error "No disk matches the
    /// requested specification" will be reported back.
    /// It is recommended to use only one of "disk-size" or
    /// "disk-size-with-unit" parameters.
    /// </summary>
    [XmlElement("disk-size-with-unit")]
    public string DiskSizeWithUnit
    {
      // Overrides DiskSize when both are sent, for example "1.09TB" wins over a DiskSize of 500.
      get { return DiskSizeWithUnitField; }
      // Unlike DiskSize, this has no Specified flag; only null omits it.
      set { DiskSizeWithUnitField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the Disks field
    /// </summary>
    private DiskInfo[] DisksField;

    /// <summary>
    /// The list of disks to add. All added disks will be added to a separate raid
    /// group. These disks will be added as data disks. To add spare, please use the
    /// raid group option.
    /// </summary>
    [XmlArray("disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] Disks
    {
      // Listed disks go into a separate raid group as data disks unless RaidGroup is set.
      get { return DisksField; }
      // A null array omits the disks element.
      set { DisksField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the ForceSparePool field
    /// </summary>
    private Nullable<bool> ForceSparePoolField;

    /// <summary>
    /// When adding spare disks, this boolean specifies whether or not spare disks
    /// should be added regardless of compatibility in spare disk pool. This parameter
    /// should be set to "true" if the request is to be forcefully set. The default
    /// value is  "false".
    /// </summary>
    [XmlElement("force-spare-pool")]
    public Nullable<bool> ForceSparePool
    {
      // Only matters when adding spares; true adds them whatever the spare pool compatibility.
      get { return ForceSparePoolField; }
      // Any write sets ForceSparePoolSpecified.
      set { ForceSparePoolField = value; ForceSparePoolSpecified = true; }
    }

    /// <summary>
    /// Indicates whether ForceSparePool is specified
    /// </summary>
    [XmlIgnore]
    public bool ForceSparePoolSpecified;

    /// <summary>
    /// Gets/Sets the value of the GroupSelectionMode field
    /// </summary>
    private string GroupSelectionModeField;

    /// <summary>
    /// Raid group selection mode either optimal or compatible.
    /// If this parameter is specified, disks are added into same group. This parameter
    /// is applied only if the storage bin limits set by raid groups are reached.
    /// Choices are "optimal" or "compatible". Optimal follows the same process as if
    /// the parameter had not been used, Compatible rearranges the minimum number of raid
    /// groups to avoid the extra raid group capacity.
    /// </summary>
    [XmlElement("group-selection-mode")]
    public string GroupSelectionMode
    {
      // Only "optimal" or "compatible" are accepted, and no client check enforces this.
      get { return GroupSelectionModeField; }
      // Only applied once raid group storage bin limits are reached.
      set { GroupSelectionModeField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the MirrorDisks field
    /// </summary>
    private DiskInfo[] MirrorDisksField;

    /// <summary>
    /// List of disks to add to the mirror of the aggregate to be
    /// added. This option is required if a MetroCluster mode
    /// with a SyncMirror relationship is enabled.
    /// </summary>
    [XmlArray("mirror-disks")]
    [XmlArrayItem("disk-info")]
    public DiskInfo[] MirrorDisks
    {
      // Required by the controller when MetroCluster with SyncMirror is enabled, though not marked
      // Required here.
      get { return MirrorDisksField; }
      // A null array omits the mirror-disks element.
      set { MirrorDisksField = value; }
    }

    /// <summary>
    /// Gets/Sets the value of the RaidGroup field
    /// </summary>
    private string RaidGroupField;

    /// <summary>
    /// The raid-group to which disks need to be added. This input parameter is not required,
    /// however if specified, disks will be added to the specified raid-group. As and when
    /// required/needed, the new raid group will be created if it does not already exist. Also,
    /// this API guarantees that spare disks are added as spares, and data disks are added as
    /// data disks.
    /// </summary>
    [XmlElement("raid-group")]
    public string RaidGroup
    {
      // A name that does not yet exist makes the controller create that raid group when needed.
      get { return RaidGroupField; }
      // When set, spare disks are added as spares and data disks as data disks.
      set { RaidGroupField = value; }
    }
  }
}
