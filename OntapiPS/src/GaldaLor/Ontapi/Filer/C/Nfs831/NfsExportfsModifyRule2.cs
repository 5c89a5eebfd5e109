/*
 * Does the same as modify-rule, but under nfs-exportfs-modify-rule-2 with ExportsRuleInfo2
 * entries. Both members carry the Required attribute, and the result type adds no members.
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
  [XmlRoot( "nfs-exportfs-modify-rule-2")]
  public partial class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result>
  {

#region XmlElement("persistent") value='bool' 
    /// <remarks/>
    private bool? PersistentField;
    /// <summary>
    /// There is no Specified flag here; the setter just stores the nullable value.
    /// </summary>
    [XmlElement("persistent")]
    [Required]
    public bool? Persistent
    {
      get { return this.PersistentField; }
      set { this.PersistentField = value; }
    }
#endregion

#region XmlArray("rule") XmlArrayItem("exports-rule-info-2") ExportsRuleInfo2[] 
    private ExportsRuleInfo2[] RuleField;
    /// <summary>
    /// Serialized as a rule wrapper with exports-rule-info-2 children, one per array entry.
    /// </summary>
    [XmlArray("rule")]
    [XmlArrayItem("exports-rule-info-2")]
    [Required]
    public ExportsRuleInfo2[] Rule
    {
      get { return this.RuleField; }
      set { this.RuleField = value; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsModifyRule2Result", ElementName = "results")]
  public partial class NfsExportfsModifyRule2Result : ApiResult
  {
  }
}
