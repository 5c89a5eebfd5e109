/*
 * Maps the disk-sanown-reassign request to XML. It names an old and a new owner, by name and by
 * numeric ID, plus an optional force flag, and is paired with an empty result type. No property is
 * Required. Each nullable setter keeps its Specified flag equal to HasValue, and XmlSerializer
 * writes that element only while the flag is true.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Disk810
{
  using System = global::System;
  /// <summary>
  ///
  /// <para> Reassign disk(s) </para>
  ///
  /// </summary>
  /// <param name="Force">
  /// <para>Take ownership of the disk by force.</para>
  ///         
  /// </param>
  /// <param name="NewOwner">
  /// <para>New Owner Name</para>
  ///         
  /// </param>
  /// <param name="NewOwnerId">
  /// <para>New Owner ID</para>
  ///         
  /// </param>
  /// <param name="OldOwner">
  /// <para>Old Owner Name</para>
  ///         
  /// </param>
  /// <param name="OldOwnerId">
  /// <para>Old Owner ID</para>
  ///         
  /// </param>
  [XmlRoot("disk-sanown-reassign")] 
  public class DiskSanownReassign : NaApi<DiskSanownReassignResult>
  {
    private System.Nullable<bool> ForceField;
    /// <summary>
    /// XmlIgnore keeps this flag from becoming an element of its own, but XmlSerializer still reads
    /// it through the Specified convention. Setting it directly rather than through Force can make
    /// it disagree with ForceField.
    /// </summary>
    [XmlIgnore] public bool ForceSpecified;

    private string NewOwnerField;

    private System.Nullable<long> NewOwnerIdField;
    [XmlIgnore] public bool NewOwnerIdSpecified;

    private string OldOwnerField;

    private System.Nullable<long> OldOwnerIdField;
    [XmlIgnore] public bool OldOwnerIdSpecified;

    [XmlElement("force")]
    public bool? Force
    {
      get { return ForceField; }
      set { ForceField = value; ForceSpecified = value.HasValue; }
    }

    [XmlElement("new-owner")]
    public string NewOwner
    {
      get { return NewOwnerField; }
      set { NewOwnerField = value; }
    }

    /// <summary>
    /// The declared range 0 to 4294967295 is the unsigned 32-bit span. A long holds all of it,
    /// where an int would not. OldOwnerId uses the same bound.
    /// </summary>
    [XmlElement("new-owner-id")]
    [Range(0,4294967295)]
    public long? NewOwnerId
    {
      get { return NewOwnerIdField; }
      set { NewOwnerIdField = value; NewOwnerIdSpecified = value.HasValue; }
    }

    [XmlElement("old-owner")]
    public string OldOwner
    {
      get { return OldOwnerField; }
      set { OldOwnerField = value; }
    }

    [XmlElement("old-owner-id")]
    [Range(0,4294967295)]
    public long? OldOwnerId
    {
      get { return OldOwnerIdField; }
      set { OldOwnerIdField = value; OldOwnerIdSpecified = value.HasValue; }
    }
  }
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk810.DiskSanownReassignResult")] 
  public class DiskSanownReassignResult : ApiResult
  {
  }
}
