/*
 * Describes the nfs-exportfs-fence-enable request, whose reply is NfsExportfsFenceEnableResult. It
 * carries a Required host list under fenced-hosts and an optional path list under fenced-paths.
 * Its two optional flags, all-pathnames and persistent, are written only once they have been given
 * a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  
  [XmlRoot("nfs-exportfs-fence-enable")]
  public class NfsExportfsFenceEnable : NaApi<NfsExportfsFenceEnableResult>
  {
    
    private bool? AllPathnamesField;
    
    /// <summary>
    /// Not serialized itself; XmlSerializer uses it to decide whether all-pathnames is written. The
    /// setter keeps it equal to HasValue, so assigning null clears it.
    /// </summary>
    [XmlIgnore()]
    public bool AllPathnamesSpecified;
    
    private DataONTAP.C.Types.Nfs.ExportsHostnameInfo[] FencedHostsField;
    
    private DataONTAP.C.Types.Nfs.PathnameInfo[] FencedPathsField;
    
    private bool? PersistentField;
    
    [XmlIgnore()]
    public bool PersistentSpecified;
    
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
    /// Each array element becomes one exports-hostname-info item inside fenced-hosts, in array
    /// order.
    /// </summary>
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
  }
}
