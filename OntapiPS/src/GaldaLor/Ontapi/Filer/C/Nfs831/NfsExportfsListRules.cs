/*
 * Asks for export rules through an nfs-exportfs-list-rules element and receives them as an
 * ExportsRuleInfo array. Both request members are optional. With Pathname null and Persistent
 * unset, the element is sent with no children.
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
  [XmlRoot( "nfs-exportfs-list-rules")]
  public partial class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult>
  {

#region XmlElement("pathname") string 
    private string PathnameField;
    /// <summary>
    /// A null pathname leaves the element out of the request.
    /// </summary>
    [XmlElement("pathname")]
    public string Pathname
    {
      get { return this.PathnameField; }
      set { this.PathnameField = value; }
    }
#endregion

#region XmlElement("persistent") value='bool' 
    /// <remarks/>
    [XmlIgnore]
    public bool PersistentSpecified;
    private bool? PersistentField;
    [XmlElement("persistent")]
    public bool? Persistent
    {
      get { return this.PersistentField; }
      // PersistentSpecified follows the value, so only true or false reach the XML.
      set { this.PersistentField = value; this.PersistentSpecified = this.PersistentField != null; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsListRulesResult", ElementName = "results")]
  public partial class NfsExportfsListRulesResult : ApiResult
  {

#region XmlArray("rules") XmlArrayItem("exports-rule-info") ExportsRuleInfo[] 
    private ExportsRuleInfo[] RulesField;
    /// <summary>
    /// Uses the same rules and exports-rule-info names as the append request, so listed rules
    /// deserialize into the same ExportsRuleInfo shape.
    /// </summary>
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info")]
    [Required]
    public ExportsRuleInfo[] Rules
    {
      get { return this.RulesField; }
      set { this.RulesField = value; }
    }
#endregion
  }
}
