/*
 * Describes the nfs-exportfs-fence-disable request, paired with NfsExportfsFenceDisableResult.
 * FencedHosts, marked Required, is written as a fenced-hosts wrapper of exports-hostname-info
 * items, and FencedPaths as a fenced-paths wrapper of pathname-info items. Three optional flags
 * use the Specified pattern, so a flag left null is not written. Apart from remove-locks, the
 * members match NfsExportfsFenceEnable.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-fence-disable")]
  public class NfsExportfsFenceDisable : NaApi<NfsExportfsFenceDisableResult>
  {
    
    private bool? AllPathnamesField;
    
    /// <summary>
    /// XmlSerializer skips all-pathnames while this flag is false, and the setter ties it to
    /// HasValue.
    /// </summary>
    [XmlIgnore()]
    public bool AllPathnamesSpecified;
    
    private DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] FencedHostsField;
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] FencedPathsField;
    
    private bool? PersistentField;
    
    [XmlIgnore()]
    public bool PersistentSpecified;
    
    private bool? RemoveLocksField;
    
    [XmlIgnore()]
    public bool RemoveLocksSpecified;
    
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
    
    [XmlArray("fenced-hosts")]
    [XmlArrayItem("exports-hostname-info")]
    [Required()]
    public DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] FencedHosts
    {
      get
      {
        return this.FencedHostsField;
      }
      set
      {
        this.FencedHostsField = value;
      }
    }
    
    /// <summary>
    /// Optional; leaving it null omits the fenced-paths wrapper entirely.
    /// </summary>
    [XmlArray("fenced-paths")]
    [XmlArrayItem("pathname-info")]
    public DataONTAP.C.Types.Nfs.PathnameInfo[] FencedPaths
    {
      get
      {
        return this.FencedPathsField;
      }
      set
      {
        this.FencedPathsField = value;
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
    
    /// <summary>
    /// Of the two fence requests, only this one carries remove-locks. As with the other flags,
    /// assigning null sets RemoveLocksSpecified to false and the element is not written.
    /// </summary>
    [XmlElement("remove-locks")]
    public bool? RemoveLocks
    {
      get
      {
        return this.RemoveLocksField;
      }
      set
      {
        this.RemoveLocksField = value;
        this.RemoveLocksSpecified = value.HasValue;
      }
    }
  }
}
