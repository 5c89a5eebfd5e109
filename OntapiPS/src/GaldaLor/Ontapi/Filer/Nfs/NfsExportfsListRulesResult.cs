/*
 * Reply to list-rules: a required rules wrapper whose exports-rule-info items become
 * ExportsRuleInfo objects, where the list-rules-2 reply has ExportsRuleInfo2 items.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsExportfsListRulesResult")]
public class NfsExportfsListRulesResult : ApiResult
{
  /// <remarks/>
  [XmlArray("rules")]
  [XmlArrayItem("exports-rule-info")]
  [GaldaLor.Ontapi.Validate.Required()]
  public ExportsRuleInfo[] Rules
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

  /// <remarks/>
  private ExportsRuleInfo[] RulesField;

}
}
