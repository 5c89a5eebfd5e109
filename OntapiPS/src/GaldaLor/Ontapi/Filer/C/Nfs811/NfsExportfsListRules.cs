/*
 * Describes the nfs-exportfs-list-rules request, paired with NfsExportfsListRulesResult, which
 * returns exports-rule-info entries. Both members are optional: a null Pathname omits the pathname
 * element, and Persistent is written only when it has a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-list-rules")]
  public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult>
  {
    
    private string PathnameField;
    
    private bool? PersistentField;
    
    /// <summary>
    /// The Persistent setter keeps this equal to Persistent.HasValue. XmlSerializer reads it but
    /// never writes it, because of XmlIgnore.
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
