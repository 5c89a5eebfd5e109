namespace GaldaLor.Ontapi.Filer.C.Net811
{
  using global::System.Xml.Serialization;
  using global::System.Xml.Schema;

  using GaldaLor.Ontapi.Validate;

  /// <summary>
  /// This API destroys the DNS table. <p/> <b>Note: </b><ul><li>In cluster-Mode this API may not be used in cluster-Mode. For equivalent functionality in cluster-Mode, please see the 'dns modify' CLI command using the 'vserver services name-service dns' command directory and the <i>Clustered Data ONTAP&reg; Commands: Manual Page Reference</i> documentation.</ul>
  /// </summary>
  /// <returns>This API destroys the DNS table.</returns>
  [XmlRoot("net-dns-destroy")]    
  public class NetDnsDestroy : NaApi<NetDnsDestroyResult>
  {
  }
}
