/*
 * Maps the nfsv2-client-stats-info XML element to an object with eighteen NFSv2 operation
 * counters, one property per child element. Every counter setter sends the incoming value with the
 * Decimal tag to OntapiUtils.UpdateOntapiValueField, which writes the object-typed backing field
 * through an out argument. Getters return the stored field unchanged. The class shares the
 * NaSerializable base and the XML-ignored NcController handle with the other types in this
 * namespace, so callers treat it the same way when sending or reading it.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
[XmlRoot("nfsv2-client-stats-info")]
public class Nfsv2ClientStatsInfo: NaSerializable
 {
   /// <summary>
   /// All eighteen backing fields are object, not a numeric type, and are assigned only by the
   /// property setters below; each must be passed as out to the helper, so they are ordinary
   /// mutable fields and cannot be readonly.
   /// </summary>
   private object CreateOpsField;
   private object GetattrOpsField;
   private object LinkOpsField;
   private object LookupOpsField;
   private object MkdirOpsField;
   private object NullOpsField;
   private object ReadOpsField;
   private object ReaddirOpsField;
   private object ReadlinkOpsField;
   private object RemoveOpsField;
   private object RenameOpsField;
   private object RmdirOpsField;
   private object RootOpsField;
   private object SetattrOpsField;
   private object StatfsOpsField;
   private object SymlinkOpsField;
   private object WrcacheOpsField;
   private object WriteOpsField;

   /// <summary>
   /// Excluded from XML by XmlIgnore, so it never comes from a deserialized reply and must be set
   /// by whoever builds or receives the object.
   /// </summary>
   [XmlIgnore]
   public NcController NcController { get; set; }

   #region properties

   /// <summary>
   /// Element names are spelled out per property because XmlSerializer would otherwise use the C#
   /// names, which do not match the hyphenated lower-case element names.
   /// </summary>
   [XmlElement("create-ops")]
   [Required]
   public object CreateOps
   {
      get { return CreateOpsField; }
      // The out argument forces the helper to assign CreateOpsField before any normal return, so a
      // completed set always overwrites the earlier value.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CreateOpsField); }
   } // CreateOps

   [Required]
   [XmlElement("getattr-ops")]
   public object GetattrOps
   {
      get { return GetattrOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out GetattrOpsField); }
   } // GetattrOps

   [Required]
   [XmlElement("link-ops")]
   public object LinkOps
   {
      get { return LinkOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LinkOpsField); }
   } // LinkOps

   [XmlElement("lookup-ops")]
   [Required]
   public object LookupOps
   {
      get { return LookupOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LookupOpsField); }
   } // LookupOps

   [XmlElement("mkdir-ops")]
   [Required]
   public object MkdirOps
   {
      get { return MkdirOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MkdirOpsField); }
   } // MkdirOps

   [XmlElement("null-ops")]
   [Required]
   public object NullOps
   {
      get { return NullOpsField; }
      // NullOps is handled exactly like the other counters; nothing in its setter treats the value
      // differently because of the property name.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out NullOpsField); }
   } // NullOps

   [XmlElement("read-ops")]
   [Required]
   public object ReadOps
   {
      get { return ReadOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReadOpsField); }
   } // ReadOps

   [Required]
   [XmlElement("readdir-ops")]
   public object ReaddirOps
   {
      get { return ReaddirOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReaddirOpsField); }
   } // ReaddirOps

   [Required]
   [XmlElement("readlink-ops")]
   public object ReadlinkOps
   {
      get { return ReadlinkOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReadlinkOpsField); }
   } // ReadlinkOps

   [XmlElement("remove-ops")]
   [Required]
   public object RemoveOps
   {
      get { return RemoveOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RemoveOpsField); }
   } // RemoveOps

   [XmlElement("rename-ops")]
   [Required]
   public object RenameOps
   {
      get { return RenameOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RenameOpsField); }
   } // RenameOps

   [XmlElement("rmdir-ops")]
   [Required]
   public object RmdirOps
   {
      get { return RmdirOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RmdirOpsField); }
   } // RmdirOps

   [XmlElement("root-ops")]
   [Required]
   public object RootOps
   {
      get { return RootOpsField; }
      // RootOps, StatfsOps and WrcacheOps exist here but not in the NFSv3 class, so code that
      // reads both versions cannot rely on a shared list of properties.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RootOpsField); }
   } // RootOps

   [XmlElement("setattr-ops")]
   [Required]
   public object SetattrOps
   {
      get { return SetattrOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SetattrOpsField); }
   } // SetattrOps

   [Required]
   [XmlElement("statfs-ops")]
   public object StatfsOps
   {
      get { return StatfsOpsField; }
      // Attribute order differs from one property to the next, for example Required first here and
      // XmlElement first on the counter above; C# gives this order no meaning.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out StatfsOpsField); }
   } // StatfsOps

   [Required]
   [XmlElement("symlink-ops")]
   public object SymlinkOps
   {
      get { return SymlinkOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SymlinkOpsField); }
   } // SymlinkOps

   [XmlElement("wrcache-ops")]
   [Required]
   public object WrcacheOps
   {
      get { return WrcacheOpsField; }
      // Like every counter here, the Decimal tag is fixed in the setter; changing the element to a
      // text value would need a different tag in this call.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out WrcacheOpsField); }
   } // WrcacheOps

   [Required]
   [XmlElement("write-ops")]
   public object WriteOps
   {
      get { return WriteOpsField; }
      // Last counter; adding one means a field, a Required and XmlElement pair and a setter with
      // the Decimal tag, following the same shape.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out WriteOpsField); }
   } // WriteOps
   #endregion properties
 } // class Nfsv2ClientStatsInfo
} // namespace GaldaLor.Ontapi.Filer.C.Nfs810
