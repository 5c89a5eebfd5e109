/*
 * Describes the nfs-monitor-remove-locks request. Its Required Owners array is written as an
 * owners wrapper holding one owner-info item per element, in array order.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-monitor-remove-locks")]
  public class NfsMonitorRemoveLocks : NaApi<NfsMonitorRemoveLocksResult>
  {
    
    private DataONTAP.C.Types.Nfs.OwnerInfo[] OwnersField;
    
    [XmlArray("owners")]
    [XmlArrayItem("owner-info")]
    [Required()]
    public DataONTAP.C.Types.Nfs.OwnerInfo[] Owners
    {
      get
      {
        return this.OwnersField;
      }
      set
      {
        this.OwnersField = value;
      }
    }
  }
}
