/*
 * Describes the nfs-monitor-add request. Each string in Hosts becomes one hostaddr element inside
 * the hosts wrapper, and the strings are written as given, with no parsing here.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs811
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer.C;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer.C.Nfs811;
  
  [XmlRoot("nfs-monitor-add")]
  public class NfsMonitorAdd : NaApi<NfsMonitorAddResult>
  {
    
    private string[] HostsField;
    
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
