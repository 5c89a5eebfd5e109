/*
 * Request serialized as nfs-exportfs-modify-rule-2, needing a persistent flag and a list of
 * exports-rule-info-2 entries, where the older modify-rule takes a single Rule. The list property
 * is named Rules, but its XML wrapper element is rule, so the element name differs from the
 * property name.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.Nfs
{
[XmlRoot("nfs-exportfs-modify-rule-2")]
public class NfsExportfsModifyRule2 : GaldaLor.Ontapi.NaApi<NfsExportfsModifyRule2Result>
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

  /// <remarks/>
  [XmlArray("rule")]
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
