/*
 * The -2 form of listing: the request element is nfs-exportfs-list-rules-2, and rules come back as
 * ExportsRuleInfo2 under exports-rule-info-2 items. Pathname and Persistent are optional, and null
 * values are left out of the XML.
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
  [XmlRoot( "nfs-exportfs-list-rules-2")]
  public partial class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>
  {

#region XmlElement("pathname") string 
    private string PathnameField;
    /// <summary>
    /// Stored as given. Null omits the pathname element.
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
      // The setter sets PersistentSpecified to value != null, which controls whether persistent is
      // serialized.
      set { this.PersistentField = value; this.PersistentSpecified = this.PersistentField != null; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.Nfs831.NfsExportfsListRules2Result", ElementName = "results")]
  public partial class NfsExportfsListRules2Result : ApiResult
  {

#region XmlArray("rules") XmlArrayItem("exports-rule-info-2") ExportsRuleInfo2[] 
    private ExportsRuleInfo2[] RulesField;
    /// <summary>
    /// Matches the rule shape used by the append-rules-2 request, so entries read here use the same
    /// ExportsRuleInfo2 type.
    /// </summary>
    [XmlArray("rules")]
    [XmlArrayItem("exports-rule-info-2")]
    [Required]
    public ExportsRuleInfo2[] Rules
    {
      get { return this.RulesField; }
      set { this.RulesField = value; }
    }
#endregion
  }
}
