/*
 * Describes the nfs-exportfs-append-rules-2 request. XmlSerializer writes Rules as a rules wrapper
 * with one exports-rule-info-2 item per array element. It writes the persistent and verbose flags
 * only after they have been given a value. The NaApi base is closed over
 * NfsExportfsAppendRules2Result, which ties this request to its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-append-rules-2")]
  public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
  {
    
    private bool? PersistentField;
    
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads it to decide whether to write
    /// persistent, and the Persistent setter keeps it equal to HasValue, so assigning null leaves
    /// the element out.
    /// </summary>
    [XmlIgnore()]
    public bool PersistentSpecified;
    
    private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] RulesField;
    
    private bool? VerboseField;
    
    [XmlIgnore()]
    public bool VerboseSpecified;
    
    [XmlElement("persistent")]
    public bool? Persistent
    {
      get
      {
        return this.PersistentField;
      }
      set
      {
        this.PersistentField = value;
        this.PersistentSpecified = value.HasValue;
      }
    }
    
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info-2")]
    [Required()]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules
    {
      get
      {
        return this.RulesField;
      }
      set
      {
        this.RulesField = value;
      }
    }
    
    [XmlElement("verbose")]
    public bool? Verbose
    {
      get
      {
        return this.VerboseField;
      }
      set
      {
        this.VerboseField = value;
        this.VerboseSpecified = value.HasValue;
      }
    }
  }
}
