/*
 * Describes the nfs-exportfs-modify-rule request, which carries one rule element of type
 * ExportsRuleInfo and a persistent flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-modify-rule")]
  public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult>
  {
    
    private bool? PersistentField;
    
    private DataONTAP.C.Types.Nfs.ExportsRuleInfo RuleField;
    
    /// <summary>
    /// Unlike the optional Persistent properties elsewhere here, this one has no Specified field
    /// and carries Required, so its setter only stores the value.
    /// </summary>
    [XmlElement("persistent")]
    [Required()]
    public bool? Persistent
    {
      get
      {
        return this.PersistentField;
      }
      set
      {
        this.PersistentField = value;
      }
    }
    
    [XmlElement("rule")]
    [Required()]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo Rule
    {
      get
      {
        return this.RuleField;
      }
      set
      {
        this.RuleField = value;
      }
    }
  }
}
