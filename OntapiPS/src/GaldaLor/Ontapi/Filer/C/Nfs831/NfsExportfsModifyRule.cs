/*
 * Sends one modify-rule request as nfs-exportfs-modify-rule. The persistent flag and the rule
 * array both carry the Required attribute. The result type declares no members of its own.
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
  [XmlRoot( "nfs-exportfs-modify-rule")]
  public partial class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult>
  {

#region XmlElement("persistent") value='bool' 
    /// <remarks/>
    private bool? PersistentField;
    /// <summary>
    /// Unlike the optional flags in the other requests, Persistent has no Specified companion, and
    /// its setter only stores the value.
    /// </summary>
    [XmlElement("persistent")]
    [Required]
    public bool? Persistent
    {
      get { return this.PersistentField; }
      set { this.PersistentField = value; }
    }
#endregion

#region XmlArray("rule") XmlArrayItem("exports-rule-info") ExportsRuleInfo[] 
    private ExportsRuleInfo[] RuleField;
    /// <summary>
    /// Named in the singular, but typed as an array wrapped in a rule element with one
    /// exports-rule-info child per entry.
    /// </summary>
    [XmlArray("rule")]
    [XmlArrayItem("exports-rule-info")]
    [Required]
    public ExportsRuleInfo[] Rule
    {
      get { return this.RuleField; }
      set { this.RuleField = value; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsModifyRuleResult", ElementName = "results")]
  public partial class NfsExportfsModifyRuleResult : ApiResult
  {
  }
}
