/*
 * Request serialized as nfs-exportfs-modify-rule with two required inputs: a persistent flag and a
 * single rule element of type Rule. Persistent has no Specified companion, so its output does not
 * depend on a flag field, unlike the optional flags elsewhere.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-modify-rule")]
public class NfsExportfsModifyRule : GaldaLor.Ontapi.NaApi<NfsExportfsModifyRuleResult>
{
  private bool? PersistentField;

  /// <remarks/>
  [XmlElement("persistent")]
  [GaldaLor.Ontapi.Validate.Required()]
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

  private Rule RuleField;

  /// <remarks/>
  [XmlElement("rule")]
  [GaldaLor.Ontapi.Validate.Required()]
  public Rule Rule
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
