/*
 * Holds the reply to list-rules-2: the exports-rule-info-2 items inside the rules wrapper are read
 * into Rules in document order. If the wrapper is absent, XmlSerializer leaves Rules null; an
 * empty wrapper gives an empty array.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs811.NfsExportfsListRules2Result")]
  public class NfsExportfsListRules2Result : ApiResult
  {
    
    private DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] RulesField;
    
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
  }
}
