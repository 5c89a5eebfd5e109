/*
 * Describes the nfs-exportfs-list-rules-2 request. Its members match NfsExportfsListRules; only
 * the reply type differs, since NfsExportfsListRules2Result holds exports-rule-info-2 items rather
 * than exports-rule-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-list-rules-2")]
  public class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>
  {
    
    private string PathnameField;
    
    private bool? PersistentField;
    
    /// <summary>
    /// XmlIgnore hides this flag. The Persistent setter sets it from HasValue, so a null Persistent
    /// is not serialized.
    /// </summary>
    [XmlIgnore()]
    public bool PersistentSpecified;
    
    [XmlElement("pathname")]
    public string Pathname
    {
      get
      {
        return this.PathnameField;
      }
      set
      {
        this.PathnameField = value;
      }
    }
    
    [XmlElement("persistent")]
    public bool? Persistent
    {
      get
      {
        return this.PersistentField;
      }
      set
      {
        this.PersistentField = value;
        this.PersistentSpecified = value.HasValue;
      }
    }
  }
}
