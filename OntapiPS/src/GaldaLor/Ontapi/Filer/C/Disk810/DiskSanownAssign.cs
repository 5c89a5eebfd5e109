using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para> This API assigns one, or all, or every unowned disk
  /// on the specified controller to another. Optionally, specify the
  /// disk's numeric checksum type. </para>
  /// <para>Note: Arguments <i>auto</i>,<i>disk</i>,<i>pool</i>
  /// are mutually exclusive.</para>
  ///
  /// </summary>
  /// <param name="Auto">
  /// <para>Auto-assign disks to appropriate pool</para>
  ///         
  /// </param>
  /// <param name="Checksum">
  /// <para>Checksum type of disk to assign ownership. Valid
  /// values are: block, zoned.</para>
  ///         
  /// </param>
  /// <param name="Disk">
  /// <para>Disk Name</para>
  ///         
  /// </param>
  /// <param name="Force">
  /// <para>Take ownership of the disk by force.</para>
  ///         
  /// </param>
  /// <param name="Owner">
  /// <para>Owner Name</para>
  ///         
  /// </param>
  /// <param name="OwnerId">
  /// <para>Owner ID</para>
  ///         
  /// </param>
  /// <param name="Pool">
  /// <para>Pool number to assign to</para>
  ///         
  /// </param>
  [XmlRoot("disk-sanown-assign")] 
  public class DiskSanownAssign : NaApi<DiskSanownAssignResult>
  {
    /// <summary>
    /// Auto, Disk and Pool are mutually exclusive; leave the unused ones null so their elements are
    /// not sent.
    /// </summary>
    private System.Nullable<bool> AutoField;
    [XmlIgnore] public bool AutoSpecified;

    /// <summary>
    /// Only "block" and "zoned" are accepted by the system; nothing here checks the string.
    /// </summary>
    private string ChecksumField;

    private string DiskField;

    private System.Nullable<bool> ForceField;
    [XmlIgnore] public bool ForceSpecified;

    private string OwnerField;

    /// <summary>
    /// Kept as long so the full unsigned 32-bit id range fits.
    /// </summary>
    private System.Nullable<long> OwnerIdField;
    [XmlIgnore] public bool OwnerIdSpecified;

    private System.Nullable<long> PoolField;
    /// <summary>
    /// Pool has no range check here, unlike the owner id.
    /// </summary>
    [XmlIgnore] public bool PoolSpecified;

    [XmlElement("auto")]
    public bool? Auto
    {
      get { return AutoField; }
      // Assigning null clears the flag and omits the auto element.
      set { AutoField = value; AutoSpecified = value.HasValue; }
    }

    [XmlElement("checksum")]
    public string Checksum
    {
      get { return ChecksumField; }
      set { ChecksumField = value; }
    }

    [XmlElement("disk")]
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

    [XmlElement("owner")]
    public string Owner
    {
      get { return OwnerField; }
      set { OwnerField = value; }
    }

    [XmlElement("owner-id")]
    [Range(0,4294967295)]
    public long? OwnerId
    {
      get { return OwnerIdField; }
      set { OwnerIdField = value; OwnerIdSpecified = value.HasValue; }
    }

    [XmlElement("pool")]
    public long? Pool
    {
      get { return PoolField; }
      // Pool is sent only when a value is set, keeping it exclusive of Auto and Disk.
      set { PoolField = value; PoolSpecified = value.HasValue; }
    }
  }
  /// <summary>
  /// No fields; success or failure comes through the base result.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSanownAssignResult")] 
  public class DiskSanownAssignResult : ApiResult
  {
  }
}
