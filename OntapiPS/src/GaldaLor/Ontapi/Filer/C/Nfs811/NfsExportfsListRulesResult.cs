/*
 * Holds the reply to list-rules by reading the exports-rule-info items inside the rules wrapper
 * into Rules. This item type differs from the exports-rule-info-2 items of
 * NfsExportfsListRules2Result, so the two reply types are not interchangeable.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsListRulesResult")]
  public class NfsExportfsListRulesResult : ApiResult
  {
    
    private DataONTAP.C.Types.Nfs.ExportsRuleInfo[] RulesField;
    
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info")]
    [Required()]
    public DataONTAP.C.Types.Nfs.ExportsRuleInfo[] Rules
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
  }
}
