/*
 * Reply to list-rules-2: a required rules wrapper whose exports-rule-info-2 items are deserialized
 * into ExportsRuleInfo2 objects, rooted at results in a namespace equal to this class's full name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Nfs.NfsExportfsListRules2Result")]
public class NfsExportfsListRules2Result : ApiResult
{
  /// <remarks/>
  [XmlArray("rules")]
  [XmlArrayItem("exports-rule-info-2")]
  [GaldaLor.Ontapi.Validate.Required()]
  public ExportsRuleInfo2[] Rules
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
  private ExportsRuleInfo2[] RulesField;

}
}
