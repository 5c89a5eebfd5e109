/*
 * Holds one row of per-client NFS operation counts as an XML-serializable object whose root
 * element is nfs-top-info. Each of the ten public properties maps to one child element and stores
 * its value in an object-typed backing field. The field is written only through the shared
 * OntapiUtils.UpdateOntapiValueField helper, with a type tag chosen per property. NcController is
 * an extra handle carried alongside the data and kept out of the XML.
 */
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
[XmlRoot("nfs-top-info")]
public class NfsTopInfo: NaSerializable
 {
   /// <summary>
   /// Only ClientInfoField is tagged String by its setter; the other nine fields are tagged
   /// Decimal, so they are all stored as object and a caller must not assume a numeric CLR type
   /// when reading them.
   /// </summary>
   private object ClientInfoField;
   private object CreateOpsField;
   private object GetattrOpsField;
   private object LookupOpsField;
   private object ReadOpsField;
   private object ReaddirOpsField;
   private object ReadlinkOpsField;
   private object RemoveOpsField;
   private object TotalOpsField;
   private object WriteOpsField;

   /// <summary>
   /// XmlIgnore keeps XmlSerializer from reading or writing this property, so a round trip through
   /// XML leaves it unset.
   /// </summary>
   [XmlIgnore]
   public NcController NcController { get; set; }

   #region properties

   [Required]
   [XmlElement("client-info")]
   public object ClientInfo
   {
      get { return ClientInfoField; }
      // Because the helper takes the field as an out argument, C# requires it to assign
      // ClientInfoField before returning normally, so every completed set replaces the previous
      // value.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClientInfoField); }
   } // ClientInfo

   [XmlElement("create-ops")]
   [Required]
   public object CreateOps
   {
      get { return CreateOpsField; }
      // The getter hands back the field exactly as the helper left it; the order of the Required
      // and XmlElement attributes above has no effect in C#.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CreateOpsField); }
   } // CreateOps

   [XmlElement("getattr-ops")]
   [Required]
   public object GetattrOps
   {
      get { return GetattrOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out GetattrOpsField); }
   } // GetattrOps

   [XmlElement("lookup-ops")]
   [Required]
   public object LookupOps
   {
      get { return LookupOpsField; }
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LookupOpsField); }
   } // LookupOps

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

   [XmlElement("readlink-ops")]
   [Required]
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

   [XmlElement("total-ops")]
   [Required]
   public object TotalOps
   {
      get { return TotalOpsField; }
      // TotalOps is read as its own element and is not computed here from the other counters, so
      // it is not checked against their sum.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalOpsField); }
   } // TotalOps

   [Required]
   [XmlElement("write-ops")]
   public object WriteOps
   {
      get { return WriteOpsField; }
      // Same pattern as the other counters; a new counter needs a field, an XmlElement name and a
      // setter with the matching type tag.
      set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out WriteOpsField); }
   } // WriteOps
   #endregion properties
 } // class NfsTopInfo
} // namespace GaldaLor.Ontapi.Filer.C.Nfs810
