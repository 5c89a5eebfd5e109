/*
 * Holds NFSv3 and NFSv2 per-operation request counters as plain data objects that
 * System.Xml.Serialization maps to and from XML. Each class's XmlRoot picks its root element, and
 * each counter's XmlElement picks its child element name. Each counter is a private nullable
 * decimal field behind a property whose getter and setter only read and write that field. So there
 * is no shared state between properties or between the two classes, and no required call order.
 * Every counter carries Range and Required attributes from the aliased Validate namespace, but
 * nothing in these accessors applies them.
 */
using Rv = GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    /// <summary>NFSv3 client statistics.</summary>
    ///
    ///<remarks>This API returns information on the operations requested by
    ///<a href="man://na_nfs3_stat(3)">NFSv3</a> clients.</remarks>
    [global::System.Xml.Serialization.XmlRoot("nfsv3-client-stats-info")]
  public class Nfsv3ClientStatsInfo : NaSerializable
  {
    /// <summary>
    /// The backing field starts as null, which lets an instance tell a counter the XML never
    /// supplied apart from a real count of zero. Decimal holds whole numbers such as 5000000000 or
    /// 18446744073709551615 exactly, though neither fits in an int.
    /// </summary>
    private global::System.Nullable<decimal> AccessOpsField;
    /// <summary>List of access ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("access-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> AccessOps
    {
      // The getter returns the stored value unchanged, null included, so callers need HasValue or
      // GetValueOrDefault before treating it as a number.
      get
      {
        return AccessOpsField;
      }
      // The setter stores whatever it is given without consulting the Range or Required
      // attributes, so a negative value or a null is kept exactly as passed.
      set
      {
        AccessOpsField = value;
      }
    }
    /// <summary>
    /// XmlSerializer fills this from a commit-ops child of nfsv3-client-stats-info, so for example
    /// a commit-ops element with text 42 leaves CommitOps equal to 42m.
    /// </summary>
    private global::System.Nullable<decimal> CommitOpsField;
    /// <summary>List of commit ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("commit-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> CommitOps
    {
      get
      {
        return CommitOpsField;
      }
      set
      {
        CommitOpsField = value;
      }
    }
    /// <summary>
    /// The element name create-ops also appears in Nfsv2ClientStatsInfo. The two stay separate
    /// because each class has its own root element and its own backing field.
    /// </summary>
    private global::System.Nullable<decimal> CreateOpsField;
    /// <summary>List of create ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("create-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> CreateOps
    {
      get
      {
        return CreateOpsField;
      }
      set
      {
        CreateOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv3 class declares fsinfo-ops. A fsinfo-ops element under the NFSv2 root maps to
    /// no property of that class.
    /// </summary>
    private global::System.Nullable<decimal> FsinfoOpsField;
    /// <summary>List of fsinfo ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("fsinfo-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> FsinfoOps
    {
      get
      {
        return FsinfoOpsField;
      }
      set
      {
        FsinfoOpsField = value;
      }
    }
    /// <summary>
    /// The NFSv2 class below uses statfs-ops rather than fsstat-ops. Because the element names
    /// differ, XML written for one class never fills this property of the other.
    /// </summary>
    private global::System.Nullable<decimal> FsstatOpsField;
    /// <summary>List of fsstat ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("fsstat-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> FsstatOps
    {
      get
      {
        return FsstatOpsField;
      }
      set
      {
        FsstatOpsField = value;
      }
    }
    /// <summary>
    /// The Range upper bound on every counter, 18446744073709551616, equals 2 to the power 64. It
    /// is written as a double literal, and 2 to the power 64 is exactly representable as a double,
    /// so the bound is not rounded.
    /// </summary>
    private global::System.Nullable<decimal> GetattrOpsField;
    /// <summary>List of getattr ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("getattr-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> GetattrOps
    {
      get
      {
        return GetattrOpsField;
      }
      // Because value is a nullable decimal, assigning null here clears the counter back to the
      // unset state rather than to zero.
      set
      {
        GetattrOpsField = value;
      }
    }
    /// <summary>
    /// Like every counter here, the field is independent. Changing it adjusts no total and no other
    /// field, so any sum across operations must be computed by the caller.
    /// </summary>
    private global::System.Nullable<decimal> LinkOpsField;
    /// <summary>List of link ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("link-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> LinkOps
    {
      get
      {
        return LinkOpsField;
      }
      set
      {
        LinkOpsField = value;
      }
    }
    /// <summary>
    /// Lookup counts read back through the getter are whatever was last deserialized or assigned.
    /// Nothing here refreshes them from a live source.
    /// </summary>
    private global::System.Nullable<decimal> LookupOpsField;
    /// <summary>List of lookup ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("lookup-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> LookupOps
    {
      get
      {
        return LookupOpsField;
      }
      set
      {
        LookupOpsField = value;
      }
    }
    /// <summary>
    /// With decimal, summing several counters, for example 3000000000 plus 3000000000 giving
    /// 6000000000, cannot overflow the way adding two int values would.
    /// </summary>
    private global::System.Nullable<decimal> MkdirOpsField;
    /// <summary>List of mkdir ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("mkdir-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> MkdirOps
    {
      get
      {
        return MkdirOpsField;
      }
      set
      {
        MkdirOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv3 class declares mknod-ops, so code that handles both classes cannot read this
    /// counter from an Nfsv2ClientStatsInfo.
    /// </summary>
    private global::System.Nullable<decimal> MknodOpsField;
    /// <summary>List of mknod ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("mknod-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> MknodOps
    {
      get
      {
        return MknodOpsField;
      }
      set
      {
        MknodOpsField = value;
      }
    }
    /// <summary>
    /// The word null in the element name null-ops refers to the operation being counted. A C# null
    /// in this field still means the element was absent or never set, which differs from a count of
    /// zero.
    /// </summary>
    private global::System.Nullable<decimal> NullOpsField;
    /// <summary>List of null ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("null-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> NullOps
    {
      get
      {
        return NullOpsField;
      }
      set
      {
        NullOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv3 class declares pathconf-ops.
    /// </summary>
    private global::System.Nullable<decimal> PathconfOpsField;
    /// <summary>List of pathconf ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("pathconf-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> PathconfOps
    {
      get
      {
        return PathconfOpsField;
      }
      set
      {
        PathconfOpsField = value;
      }
    }
    /// <summary>
    /// A caller can subtract two snapshots of this counter, for example 1200 minus 1000 giving 200
    /// reads between them. If either snapshot is null, the lifted subtraction on nullable decimal
    /// yields null instead of a number.
    /// </summary>
    private global::System.Nullable<decimal> ReadOpsField;
    /// <summary>List of read ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("read-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReadOps
    {
      get
      {
        return ReadOpsField;
      }
      set
      {
        ReadOpsField = value;
      }
    }
    /// <summary>
    /// The readdir-ops and readdirplus-ops elements fill separate fields. Neither property includes
    /// the other's count.
    /// </summary>
    private global::System.Nullable<decimal> ReaddirOpsField;
    /// <summary>List of readdir ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("readdir-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReaddirOps
    {
      get
      {
        return ReaddirOpsField;
      }
      set
      {
        ReaddirOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv3 class declares readdirplus-ops. NFSv2 directory reads appear only under
    /// readdir-ops in that class.
    /// </summary>
    private global::System.Nullable<decimal> ReaddirplusOpsField;
    /// <summary>List of readdirplus ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("readdirplus-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReaddirplusOps
    {
      get
      {
        return ReaddirplusOpsField;
      }
      set
      {
        ReaddirplusOpsField = value;
      }
    }
    /// <summary>
    /// The getter and setter follow the same pass-through pattern as every other counter.
    /// </summary>
    private global::System.Nullable<decimal> ReadlinkOpsField;
    /// <summary>List of readlink ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("readlink-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReadlinkOps
    {
      get
      {
        return ReadlinkOpsField;
      }
      set
      {
        ReadlinkOpsField = value;
      }
    }
    /// <summary>
    /// remove-ops and rmdir-ops are distinct elements with distinct fields, so removal counts for
    /// files and directories are never merged here.
    /// </summary>
    private global::System.Nullable<decimal> RemoveOpsField;
    /// <summary>List of remove ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("remove-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RemoveOps
    {
      get
      {
        return RemoveOpsField;
      }
      set
      {
        RemoveOpsField = value;
      }
    }
    /// <summary>
    /// Since the object has no constructor logic, a freshly created instance reports null for this
    /// and every other counter until the XML is deserialized or values are assigned.
    /// </summary>
    private global::System.Nullable<decimal> RenameOpsField;
    /// <summary>List of rename ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("rename-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RenameOps
    {
      get
      {
        return RenameOpsField;
      }
      set
      {
        RenameOpsField = value;
      }
    }
    /// <summary>
    /// The field name, element name rmdir-ops and property name must stay consistent only through
    /// the XmlElement attribute. Renaming the property alone leaves the XML mapping unchanged.
    /// </summary>
    private global::System.Nullable<decimal> RmdirOpsField;
    /// <summary>List of rmdir ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("rmdir-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RmdirOps
    {
      get
      {
        return RmdirOpsField;
      }
      set
      {
        RmdirOpsField = value;
      }
    }
    /// <summary>
    /// The element setattr-ops is shared by name with the NFSv2 class, but the two values live in
    /// different objects and never affect each other.
    /// </summary>
    private global::System.Nullable<decimal> SetattrOpsField;
    /// <summary>List of setattr ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("setattr-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> SetattrOps
    {
      get
      {
        return SetattrOpsField;
      }
      set
      {
        SetattrOpsField = value;
      }
    }
    /// <summary>
    /// symlink-ops is another name shared with the NFSv2 class. Each class keeps its own separate
    /// field for it.
    /// </summary>
    private global::System.Nullable<decimal> SymlinkOpsField;
    /// <summary>List of symlink ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("symlink-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> SymlinkOps
    {
      get
      {
        return SymlinkOpsField;
      }
      set
      {
        SymlinkOpsField = value;
      }
    }
    /// <summary>
    /// The last NFSv3 counter follows the same pattern. Adding a new counter means repeating the
    /// field, attributes and accessors, since nothing here generates them.
    /// </summary>
    private global::System.Nullable<decimal> WriteOpsField;
    /// <summary>List of write ops requested</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("write-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> WriteOps
    {
      get
      {
        return WriteOpsField;
      }
      set
      {
        WriteOpsField = value;
      }
    }
  }
    /// <summary>NFSv2 client statistics.</summary>
    ///
    ///<remarks>This API returns
    ///information on the operations requested by
    ///<a href="man://na_nfs2_stat(3)">NFSv2</a> clients.</remarks>
    [global::System.Xml.Serialization.XmlRoot("nfsv2-client-stats-info")]
  public class Nfsv2ClientStatsInfo : NaSerializable
  {
    /// <summary>
    /// The NFSv2 class repeats the same pattern under the root nfsv2-client-stats-info. Each field
    /// is null until it is deserialized or assigned, and decimal keeps counts up to 2 to the power
    /// 64 exact.
    /// </summary>
    private global::System.Nullable<decimal> CreateOpsField;
    /// <summary>List of create requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("create-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> CreateOps
    {
      // The getter returns the raw nullable value with no default substituted, so a missing
      // create-ops element reads back as null, not 0.
      get
      {
        return CreateOpsField;
      }
      // No range or presence check happens on assignment. Validation, if any, depends on code that
      // reads the attributes.
      set
      {
        CreateOpsField = value;
      }
    }
    private global::System.Nullable<decimal> GetattrOpsField;
    /// <summary>List of getattr requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("getattr-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> GetattrOps
    {
      get
      {
        return GetattrOpsField;
      }
      set
      {
        GetattrOpsField = value;
      }
    }
    private global::System.Nullable<decimal> LinkOpsField;
    /// <summary>List of link requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("link-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> LinkOps
    {
      get
      {
        return LinkOpsField;
      }
      set
      {
        LinkOpsField = value;
      }
    }
    /// <summary>
    /// The getter and setter pass the value through unchanged, as for every counter in both
    /// classes.
    /// </summary>
    private global::System.Nullable<decimal> LookupOpsField;
    /// <summary>List of lookup requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("lookup-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> LookupOps
    {
      get
      {
        return LookupOpsField;
      }
      set
      {
        LookupOpsField = value;
      }
    }
    private global::System.Nullable<decimal> MkdirOpsField;
    /// <summary>List of mkdir requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("mkdir-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> MkdirOps
    {
      get
      {
        return MkdirOpsField;
      }
      set
      {
        MkdirOpsField = value;
      }
    }
    /// <summary>
    /// As in the NFSv3 class, null-ops names a counted operation. A C# null here still means unset.
    /// </summary>
    private global::System.Nullable<decimal> NullOpsField;
    /// <summary>List of null requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("null-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> NullOps
    {
      get
      {
        return NullOpsField;
      }
      set
      {
        NullOpsField = value;
      }
    }
    /// <summary>
    /// Snapshot differences work as for the NFSv3 ReadOps, for example 900 minus 850 giving 50. A
    /// null operand makes the result null.
    /// </summary>
    private global::System.Nullable<decimal> ReadOpsField;
    /// <summary>List of read requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("read-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReadOps
    {
      get
      {
        return ReadOpsField;
      }
      set
      {
        ReadOpsField = value;
      }
    }
    private global::System.Nullable<decimal> ReaddirOpsField;
    /// <summary>List of readdir requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("readdir-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReaddirOps
    {
      get
      {
        return ReaddirOpsField;
      }
      set
      {
        ReaddirOpsField = value;
      }
    }
    /// <summary>
    /// The getter and setter follow the same pass-through pattern.
    /// </summary>
    private global::System.Nullable<decimal> ReadlinkOpsField;
    /// <summary>List of readlink requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("readlink-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> ReadlinkOps
    {
      get
      {
        return ReadlinkOpsField;
      }
      set
      {
        ReadlinkOpsField = value;
      }
    }
    private global::System.Nullable<decimal> RemoveOpsField;
    /// <summary>List of remove requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("remove-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RemoveOps
    {
      get
      {
        return RemoveOpsField;
      }
      set
      {
        RemoveOpsField = value;
      }
    }
    private global::System.Nullable<decimal> RenameOpsField;
    /// <summary>List of rename requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("rename-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RenameOps
    {
      get
      {
        return RenameOpsField;
      }
      set
      {
        RenameOpsField = value;
      }
    }
    private global::System.Nullable<decimal> RmdirOpsField;
    /// <summary>List of rmdir requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("rmdir-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RmdirOps
    {
      get
      {
        return RmdirOpsField;
      }
      set
      {
        RmdirOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv2 class declares root-ops. The NFSv3 class has no property that maps this
    /// element.
    /// </summary>
    private global::System.Nullable<decimal> RootOpsField;
    /// <summary>List of root requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("root-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> RootOps
    {
      get
      {
        return RootOpsField;
      }
      set
      {
        RootOpsField = value;
      }
    }
    private global::System.Nullable<decimal> SetattrOpsField;
    /// <summary>List of setattr requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("setattr-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> SetattrOps
    {
      get
      {
        return SetattrOpsField;
      }
      set
      {
        SetattrOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv2 class declares statfs-ops. The NFSv3 class keeps its comparable count under
    /// the different name fsstat-ops.
    /// </summary>
    private global::System.Nullable<decimal> StatfsOpsField;
    /// <summary>List of statfs requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("statfs-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> StatfsOps
    {
      get
      {
        return StatfsOpsField;
      }
      set
      {
        StatfsOpsField = value;
      }
    }
    private global::System.Nullable<decimal> SymlinkOpsField;
    /// <summary>List of symlink requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("symlink-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> SymlinkOps
    {
      get
      {
        return SymlinkOpsField;
      }
      set
      {
        SymlinkOpsField = value;
      }
    }
    /// <summary>
    /// Only the NFSv2 class declares wrcache-ops. XML carrying it under the NFSv3 root fills no
    /// property.
    /// </summary>
    private global::System.Nullable<decimal> WrcacheOpsField;
    /// <summary>List of wrcache requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("wrcache-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> WrcacheOps
    {
      get
      {
        return WrcacheOpsField;
      }
      set
      {
        WrcacheOpsField = value;
      }
    }
    /// <summary>
    /// The last NFSv2 counter follows the same pattern. Its element name write-ops matches the
    /// NFSv3 counter, but the two are stored in different objects.
    /// </summary>
    private global::System.Nullable<decimal> WriteOpsField;
    /// <summary>List of write requests</summary>
    [Rv.Range(0, 18446744073709551616d)]
    [global::System.Xml.Serialization.XmlElement("write-ops")]
    [Rv.Required()]
    public global::System.Nullable<decimal> WriteOps
    {
      get
      {
        return WriteOpsField;
      }
      // Assigning through this setter, as with all the others, neither validates nor notifies, so
      // the new value is visible only on the next read of WriteOps.
      set
      {
        WriteOpsField = value;
      }
    }
  }
}
