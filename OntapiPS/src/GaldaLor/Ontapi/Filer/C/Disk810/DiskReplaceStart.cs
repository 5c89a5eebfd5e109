using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para>Start replacing a disk in a RAID group.</para>
  ///       
  /// </summary>
  /// <param name="Disk">
  /// <para>The name of the disk for which the replacement must start.</para>
  ///         
  /// </param>
  /// <param name="Force">
  /// <para>Forces the disk replacement. Applies only to the failed
  /// and spare state disk.</para>
  ///         
  /// </param>
  /// <param name="ReplacementDisk">
  /// <para>The name of the disk to use in place of the system-selected
  /// disk to start a disk replacement.</para>
  ///         
  /// </param>
  [XmlRoot("disk-replace-start")] 
  public class DiskReplaceStart : NaApi<DiskReplaceStartResult>
  {
    /// <summary>
    /// Disk whose replacement begins; required.
    /// </summary>
    private string DiskField;

    private System.Nullable<bool> ForceField;
    /// <summary>
    /// Force is sent only when set; with null the element is omitted rather than sent as false.
    /// </summary>
    [XmlIgnore] public bool ForceSpecified;

    private string ReplacementDiskField;

    [XmlElement("disk")]
    [Required]
    public string Disk
    {
      get { return DiskField; }
      set { DiskField = value; }
    }

    [XmlElement("force")]
    public bool? Force
    {
      get { return ForceField; }
      set { ForceField = value; ForceSpecified = value.HasValue; }
    }

    [XmlElement("replacement-disk")]
    [Required]
    public string ReplacementDisk
    {
      get { return ReplacementDiskField; }
      set { ReplacementDiskField = value; }
    }
  }
  /// <summary>
  /// No fields; completion is reported through the base result.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskReplaceStartResult")] 
  public class DiskReplaceStartResult : ApiResult
  {
  }
}
