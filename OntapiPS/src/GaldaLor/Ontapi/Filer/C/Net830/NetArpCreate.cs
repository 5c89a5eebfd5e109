/*
 * Holds the net-arp-create request, tied to NetArpCreateResult, which declares no members of its
 * own. Its three Required strings, mac, remotehost and vserver, each become one child element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-create")]  public class NetArpCreate : NaApi<NetArpCreateResult> 
	{
      #region NetArpCreateMembers

	  private string MacField;

      /// <summary>
      /// The element is mac, not mac-address as in NetArpActiveEntryGetResult.
      /// </summary>
      [XmlElement("mac")] [Required] public string Mac {get{return MacField;} set {MacField = value;}}


	  private string RemotehostField;

      [XmlElement("remotehost")] [Required] public string Remotehost {get{return RemotehostField;} set {RemotehostField = value;}}


	  private string VserverField;

      [XmlElement("vserver")] [Required] public string Vserver {get{return VserverField;} set {VserverField = value;}}


	  #endregion NetArpCreateMembers

    }
}
