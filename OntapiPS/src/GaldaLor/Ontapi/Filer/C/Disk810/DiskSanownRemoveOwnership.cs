using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para> This API removes ownership of one, or all, or
  /// every unowned disk on the specified controller. To remove
  /// ownership of individual disks, specify <i>disk-list</i> argument.
  /// To remove ownership of all owned disks, specify <i>all</i> argument.
  /// Finally, to remove ownership of only disks owned by specific owner,
  /// specify <i>owner</i> argument. Removing ownership of disks
  /// is a dangerous operation. Only proceed if you are certain that
  /// the disks listed aren't in use and are being replaced.</para>
  /// <para>Note: Arguments <i>all</i>,<i>disk-list</i>,<i>owner</i>
  /// are mutually exclusive.</para>
  ///
  /// </summary>
  /// <param name="All">
  /// <para>Remove ownership of all disks</para>
  ///         
  /// </param>
  /// <param name="DiskList">
  /// <para>List of disk name to remove ownership</para>
  ///         
  /// </param>
  /// <param name="Force">
  /// <para>Remove ownership of disks by force.</para>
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
  [XmlRoot("disk-sanown-remove-ownership")] 
  public class DiskSanownRemoveOwnership : NaApi<DiskSanownRemoveOwnershipResult>
  {
    /// <summary>
    /// All, DiskList and Owner are mutually exclusive; leave the unused ones null.
    /// </summary>
    private System.Nullable<bool> AllField;
    [XmlIgnore] public bool AllSpecified;

    /// <summary>
    /// Serialized as a disk-list element with one disk-name per entry; null omits it.
    /// </summary>
    private string[] DiskListField;

    private System.Nullable<bool> ForceField;
    [XmlIgnore] public bool ForceSpecified;

    private string OwnerField;

    private System.Nullable<long> OwnerIdField;
    /// <summary>
    /// Unlike the assign and reassign calls, this owner id carries no range check, so out-of-range
    /// values reach the system unvalidated.
    /// </summary>
    [XmlIgnore] public bool OwnerIdSpecified;

    [XmlElement("all")]
    public bool? All
    {
      get { return AllField; }
      // Null clears the flag, so all is not sent.
      set { AllField = value; AllSpecified = value.HasValue; }
    }

    [XmlArray("disk-list")]
    [XmlArrayItem("disk-name")]
    public string[] DiskList
    {
      get { return DiskListField; }
      set { DiskListField = value; }
    }

    [XmlElement("force")]
    public bool? Force
    {
      get { return ForceField; }
      // Force is sent only when a value is assigned.
      set { ForceField = value; ForceSpecified = value.HasValue; }
    }

    [XmlElement("owner")]
    public string Owner
    {
      get { return OwnerField; }
      set { OwnerField = value; }
    }

    [XmlElement("owner-id")]
    public long? OwnerId
    {
      get { return OwnerIdField; }
      // Keeps the Specified flag in step with the value.
      set { OwnerIdField = value; OwnerIdSpecified = value.HasValue; }
    }
  }
  /// <summary>
  /// No fields; removal outcome comes through the base result.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSanownRemoveOwnershipResult")] 
  public class DiskSanownRemoveOwnershipResult : ApiResult
  {
  }
}
