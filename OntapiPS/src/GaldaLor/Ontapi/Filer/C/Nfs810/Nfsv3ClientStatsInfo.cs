/*
 * Maps the nfsv3-client-stats-info XML element to an object with twenty-two NFSv3 operation
 * counters. The data path matches the other classes here: XmlSerializer or a caller assigns a
 * property, the setter passes the value with the Decimal tag to
 * OntapiUtils.UpdateOntapiValueField, and the helper writes the object-typed backing field through
 * an out argument. Getters return that field as stored. The class has no methods of its own and
 * holds no state beyond these fields and the NcController handle, which XmlIgnore leaves out of
 * the XML.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
[XmlRoot("nfsv3-client-stats-info")]
public class Nfsv3ClientStatsInfo: NaSerializable
 {
   /// <summary>
   /// Twenty-two object-typed backing fields, one per counter; every one is written only by its
   /// property setter and every setter uses the Decimal tag, with no String-tagged field as there
   /// is in the top-info class.
   /// </summary>
   private object AccessOpsField;
   private object CommitOpsField;
   private object CreateOpsField;
   private object FsinfoOpsField;
   private object FsstatOpsField;
   private object GetattrOpsField;
   private object LinkOpsField;
   private object LookupOpsField;
   private object MkdirOpsField;
   private object MknodOpsField;
   private object NullOpsField;
   private object PathconfOpsField;
   private object ReadOpsField;
   private object ReaddirOpsField;
   private object ReaddirplusOpsField;
   private object ReadlinkOpsField;
   private object RemoveOpsField;
   private object RenameOpsField;
   private object RmdirOpsField;
   private object SetattrOpsField;
   private object SymlinkOpsField;
   private object WriteOpsField;

   /// <summary>
   /// XmlSerializer skips this property because of XmlIgnore, so after deserializing a reply it
   /// stays null until a caller assigns it.
   /// </summary>
   [XmlIgnore]
   public NcController NcController { get; set; }

   #region properties

   /// <summary>
   /// The XmlElement name must match the element in the reply exactly, case and hyphens included,
   /// or XmlSerializer leaves the property unset rather than reporting an error.
   /// </summary>
   [XmlElement("access-ops")]
   [Required]
   public object AccessOps
   {
      get { return AccessOpsField; }
      // Since the field is passed as out, the helper must assign AccessOpsField before any normal
      // return, so every completed set replaces the stored value even when the same number is
      // assigned again.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AccessOpsField); }
   }//AccessOps

   [XmlElement("commit-ops")]
   [Required]
   public object CommitOps
   {
      get { return CommitOpsField; }
      // AccessOps, CommitOps, FsinfoOps, FsstatOps, MknodOps, PathconfOps and ReaddirplusOps
      // appear here but not in the NFSv2 class, which instead has root, statfs and wrcache
      // counters.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CommitOpsField); }
   }//CommitOps

   [XmlElement("create-ops")]
   [Required]
   public object CreateOps
   {
      get { return CreateOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CreateOpsField); }
   }//CreateOps

   [XmlElement("fsinfo-ops")]
   [Required]
   public object FsinfoOps
   {
      get { return FsinfoOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsinfoOpsField); }
   }//FsinfoOps

   [Required]
   [XmlElement("fsstat-ops")]
   public object FsstatOps
   {
      get { return FsstatOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsstatOpsField); }
   }//FsstatOps

   [XmlElement("getattr-ops")]
   [Required]
   public object GetattrOps
   {
      get { return GetattrOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out GetattrOpsField); }
   }//GetattrOps

   [XmlElement("link-ops")]
   [Required]
   public object LinkOps
   {
      get { return LinkOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LinkOpsField); }
   }//LinkOps

   [XmlElement("lookup-ops")]
   [Required]
   public object LookupOps
   {
      get { return LookupOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LookupOpsField); }
   }//LookupOps

   [Required]
   [XmlElement("mkdir-ops")]
   public object MkdirOps
   {
      get { return MkdirOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MkdirOpsField); }
   }//MkdirOps

   [Required]
   [XmlElement("mknod-ops")]
   public object MknodOps
   {
      get { return MknodOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MknodOpsField); }
   }//MknodOps

   [XmlElement("null-ops")]
   [Required]
   public object NullOps
   {
      get { return NullOpsField; }
      // NullOps follows the same setter as every other counter here; its name gets no special
      // treatment and it does not mean the value is null.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out NullOpsField); }
   }//NullOps

   [Required]
   [XmlElement("pathconf-ops")]
   public object PathconfOps
   {
      get { return PathconfOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PathconfOpsField); }
   }//PathconfOps

   [XmlElement("read-ops")]
   [Required]
   public object ReadOps
   {
      get { return ReadOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReadOpsField); }
   }//ReadOps

   [XmlElement("readdir-ops")]
   [Required]
   public object ReaddirOps
   {
      get { return ReaddirOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReaddirOpsField); }
   }//ReaddirOps

   [XmlElement("readdirplus-ops")]
   [Required]
   public object ReaddirplusOps
   {
      get { return ReaddirplusOpsField; }
      // ReaddirplusOps is a separate element from ReaddirOps; the two are stored in independent
      // fields and neither is derived from the other.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReaddirplusOpsField); }
   }//ReaddirplusOps

   [XmlElement("readlink-ops")]
   [Required]
   public object ReadlinkOps
   {
      get { return ReadlinkOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ReadlinkOpsField); }
   }//ReadlinkOps

   [XmlElement("remove-ops")]
   [Required]
   public object RemoveOps
   {
      get { return RemoveOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RemoveOpsField); }
   }//RemoveOps

   [XmlElement("rename-ops")]
   [Required]
   public object RenameOps
   {
      get { return RenameOpsField; }
      // Getter and setter bodies are identical in shape for every counter, so a change to how
      // values are stored belongs in the helper call pattern and should be applied to all
      // twenty-two properties.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RenameOpsField); }
   }//RenameOps

   [Required]
   [XmlElement("rmdir-ops")]
   public object RmdirOps
   {
      get { return RmdirOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RmdirOpsField); }
   }//RmdirOps

   [Required]
   [XmlElement("setattr-ops")]
   public object SetattrOps
   {
      get { return SetattrOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SetattrOpsField); }
   }//SetattrOps

   [Required]
   [XmlElement("symlink-ops")]
   public object SymlinkOps
   {
      get { return SymlinkOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SymlinkOpsField); }
   }//SymlinkOps

   [XmlElement("write-ops")]
   [Required]
   public object WriteOps
   {
      get { return WriteOpsField; }
      // Last counter in the class; a new one needs its own field, the Required and XmlElement
      // attributes, and a setter passing that field as out with the Decimal tag.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out WriteOpsField); }
   }//WriteOps
   #endregion properties
 } // class Nfsv3ClientStatsInfo
} // namespace GaldaLor.Ontapi.Filer.C.Nfs810
