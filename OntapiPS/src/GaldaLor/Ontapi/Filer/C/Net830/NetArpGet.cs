/*
 * Holds the net-arp-get request, tied to NetArpGetResult. Remotehost and Vserver are Required
 * strings that pick the entry, and DesiredAttributes is an optional NetArpInfo array whose items
 * are written as net-arp-info.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-get")]  public class NetArpGet : NaApi<NetArpGetResult> 
	{
      #region NetArpGetMembers

	  private NetArpInfo[] DesiredAttributesField;

      [XmlArray("desired-attributes")] [XmlArrayItem("net-arp-info")] public NetArpInfo[] DesiredAttributes {get{return DesiredAttributesField;} set {DesiredAttributesField = value;}}


	  private string RemotehostField;

      [XmlElement("remotehost")] [Required] public string Remotehost {get{return RemotehostField;} set {RemotehostField = value;}}


	  private string VserverField;

      [XmlElement("vserver")] [Required] public string Vserver {get{return VserverField;} set {VserverField = value;}}


	  #endregion NetArpGetMembers

    }
}
