/*
 * Describes the nfs-exportfs-modify-rule-2 request, which pairs a Required persistent flag with a
 * Required list of rules.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-modify-rule-2")]
  public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result>
  {
    
    private bool? PersistentField;
    
    private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] RuleField;
    
    /// <summary>
    /// Has no Specified field, so the setter just stores the value.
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
    
    /// <summary>
    /// Unlike NfsExportfsModifyRule, whose rule is a single ExportsRuleInfo element, Rule here is
    /// an array. XmlSerializer writes a rule wrapper with one exports-rule-info-2 item per element,
    /// so one request can hold several rules.
    /// </summary>
    [XmlArray("rule")]
    [XmlArrayItem("exports-rule-info-2")]
    [Required()]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rule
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
