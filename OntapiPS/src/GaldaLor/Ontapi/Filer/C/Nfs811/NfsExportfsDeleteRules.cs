/*
 * Describes the nfs-exportfs-delete-rules request, paired with NfsExportfsDeleteRulesResult. Each
 * of the three optional flags (all-pathnames, persistent and verbose) pairs a nullable bool with a
 * public Specified field that XmlSerializer consults. As a result, only flags that were assigned a
 * value appear in the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-delete-rules")]
  public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>
  {
    
    private bool? AllPathnamesField;
    
    /// <summary>
    /// The AllPathnames setter sets this to HasValue, and XmlIgnore keeps it out of the XML. For
    /// example, AllPathnames = true writes all-pathnames, and AllPathnames = null omits it.
    /// </summary>
    [XmlIgnore()]
    public bool AllPathnamesSpecified;
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] PathnamesField;
    
    private bool? PersistentField;
    
    [XmlIgnore()]
    public bool PersistentSpecified;
    
    private bool? VerboseField;
    
    [XmlIgnore()]
    public bool VerboseSpecified;
    
    [XmlElement("all-pathnames")]
    public bool? AllPathnames
    {
      get
      {
        return this.AllPathnamesField;
      }
      set
      {
        this.AllPathnamesField = value;
        this.AllPathnamesSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Not marked Required. A null array leaves out the pathnames wrapper, while an empty one
    /// writes the wrapper with no pathname-info items.
    /// </summary>
    [XmlArray("pathnames")]
    [XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] Pathnames
    {
      get
      {
        return this.PathnamesField;
      }
      set
      {
        this.PathnamesField = value;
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
    
    [XmlElement("verbose")]
    public bool? Verbose
    {
      get
      {
        return this.VerboseField;
      }
      set
      {
        this.VerboseField = value;
        this.VerboseSpecified = value.HasValue;
      }
    }
  }
}
