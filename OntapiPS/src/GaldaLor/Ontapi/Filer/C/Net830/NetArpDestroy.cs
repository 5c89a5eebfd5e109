/*
 * Holds the net-arp-destroy request with two Required strings, remotehost and vserver, and names
 * NetArpDestroyResult, which adds no members, as its reply; a null value leaves its element out.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-destroy")]  public class NetArpDestroy : NaApi<NetArpDestroyResult> 
	{
      #region NetArpDestroyMembers

	  private string RemotehostField;

      [XmlElement("remotehost")] [Required] public string Remotehost {get{return RemotehostField;} set {RemotehostField = value;}}


	  private string VserverField;

      [XmlElement("vserver")] [Required] public string Vserver {get{return VserverField;} set {VserverField = value;}}


	  #endregion NetArpDestroyMembers

    }
}
