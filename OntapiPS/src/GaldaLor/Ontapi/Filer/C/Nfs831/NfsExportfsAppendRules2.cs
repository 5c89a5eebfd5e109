/*
 * Mirrors the append-rules types but carries ExportsRuleInfo2 entries under exports-rule-info-2
 * items, and the request element is nfs-exportfs-append-rules-2. The request holds a rules array
 * with the Required attribute plus optional persistent and verbose flags. The result, read from a
 * results element in its own namespace, returns exported and loaded pathname arrays.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Nfs831
{
  #pragma warning disable // Disable all warnings

  // ================================================================================
  [XmlRoot( "nfs-exportfs-append-rules-2")]
  public partial class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
  {

#region XmlElement("persistent") value='bool' 
    /// <remarks/>
    [XmlIgnore]
    public bool PersistentSpecified;
    private bool? PersistentField;
    [XmlElement("persistent")]
    public bool? Persistent
    {
      get { return this.PersistentField; }
      // The setter keeps PersistentSpecified equal to value != null. That flag decides whether the
      // persistent element is serialized, so null drops it.
      set { this.PersistentField = value; this.PersistentSpecified = this.PersistentField != null; }
    }
#endregion

#region XmlArray("rules") XmlArrayItem("exports-rule-info-2") ExportsRuleInfo2[] 
    private ExportsRuleInfo2[] RulesField;
    /// <summary>
    /// Serialized as a rules wrapper whose children are named exports-rule-info-2, one per array
    /// entry. An empty array still writes an empty wrapper.
    /// </summary>
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info-2")]
    [Required]
    public ExportsRuleInfo2[] Rules
    {
      get { return this.RulesField; }
      set { this.RulesField = value; }
    }
#endregion

#region XmlElement("verbose") value='bool' 
    /// <remarks/>
    [XmlIgnore]
    public bool VerboseSpecified;
    private bool? VerboseField;
    [XmlElement("verbose")]
    public bool? Verbose
    {
      get { return this.VerboseField; }
      // Verbose uses the same value-and-flag pairing. For example, false writes verbose as false,
      // and null writes nothing.
      set { this.VerboseField = value; this.VerboseSpecified = this.VerboseField != null; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsAppendRules2Result", ElementName = "results")]
  public partial class NfsExportfsAppendRules2Result : ApiResult
  {

#region XmlArray("exported-pathnames") XmlArrayItem("pathname-info") PathnameInfo[] 
    /// <summary>
    /// Stays null unless the reply contains exported-pathnames.
    /// </summary>
    private PathnameInfo[] ExportedPathnamesField;
    [XmlArray("exported-pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] ExportedPathnames
    {
      get { return this.ExportedPathnamesField; }
      set { this.ExportedPathnamesField = value; }
    }
#endregion

#region XmlArray("loaded-pathnames") XmlArrayItem("pathname-info") PathnameInfo[] 
    /// <summary>
    /// Uses the same PathnameInfo item type as ExportedPathnames, but comes from the
    /// loaded-pathnames element.
    /// </summary>
    private PathnameInfo[] LoadedPathnamesField;
    [XmlArray("loaded-pathnames")]
    [XmlArrayItem("pathname-info")]
    public PathnameInfo[] LoadedPathnames
    {
      get { return this.LoadedPathnamesField; }
      set { this.LoadedPathnamesField = value; }
    }
#endregion
  }
}
