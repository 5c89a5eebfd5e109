/*
 * Describes the append-rules exchange as two XML-serializable types: NfsExportfsAppendRules
 * becomes an nfs-exportfs-append-rules element, and its NaApi type argument pairs it with
 * NfsExportfsAppendRulesResult. The caller fills a rules array, which carries the Required
 * attribute, and may set the optional persistent and verbose flags. The reply is read from a
 * results element into two pathname arrays.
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
  [XmlRoot( "nfs-exportfs-append-rules")]
  public partial class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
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
      // Assigning a value also sets PersistentSpecified to whether it is non-null, so
      // XmlSerializer writes persistent only for true or false. Assigning null leaves the element
      // out.
      set { this.PersistentField = value; this.PersistentSpecified = this.PersistentField != null; }
    }
#endregion

#region XmlArray("rules") XmlArrayItem("exports-rule-info") ExportsRuleInfo[] 
    private ExportsRuleInfo[] RulesField;
    /// <summary>
    /// Each entry becomes one exports-rule-info child of a rules wrapper; for example, two rules
    /// give two children. A null array writes no rules element at all.
    /// </summary>
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info")]
    [Required]
    public ExportsRuleInfo[] Rules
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
      // Follows the same pattern as Persistent: null omits verbose.
      set { this.VerboseField = value; this.VerboseSpecified = this.VerboseField != null; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsAppendRulesResult", ElementName = "results")]
  public partial class NfsExportfsAppendRulesResult : ApiResult
  {

#region XmlArray("exported-pathnames") XmlArrayItem("pathname-info") PathnameInfo[] 
    /// <summary>
    /// Filled from exported-pathnames when the reply is deserialized. It stays null if the reply
    /// has no such element.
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
    /// Read the same way from loaded-pathnames, with the same pathname-info item name.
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
