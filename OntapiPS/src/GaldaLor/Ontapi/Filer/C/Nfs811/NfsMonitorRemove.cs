/*
 * Builds the nfs-monitor-remove request, writing each Hosts string as a hostaddr item inside a
 * hosts wrapper; the reply is read as NfsMonitorRemoveResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  /// <summary>
  /// Removes hosts from monitoring; the hosts element is Required.
  /// </summary>
  [XmlRoot("nfs-monitor-remove")]
  public class NfsMonitorRemove : NaApi<NfsMonitorRemoveResult>
  {
    
    private string[] HostsField;
    
    /// <summary>
    /// Marked Required here, unlike NfsMonitorReclaim, where a null Hosts simply leaves the hosts
    /// element out.
    /// </summary>
    [XmlArray("hosts")]
    [XmlArrayItem("hostaddr")]
    [Required()]
    public string[] Hosts
    {
      get
      {
        return this.HostsField;
      }
      set
      {
        this.HostsField = value;
      }
    }
  }
}
