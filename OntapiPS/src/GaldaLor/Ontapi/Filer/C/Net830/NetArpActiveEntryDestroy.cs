/*
 * Holds the net-arp-active-entry-destroy request, tied to NetArpActiveEntryDestroyResult, which
 * declares no members of its own. All five members are Required strings; each is written as its
 * own child element and left out by XmlSerializer when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-active-entry-destroy")]  public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult> 
	{
      #region NetArpActiveEntryDestroyMembers

	  private string NodeNameField;

      [XmlElement("node-name")] [Required] public string NodeName {get{return NodeNameField;} set {NodeNameField = value;}}


	  private string PortField;

      [XmlElement("port")] [Required] public string Port {get{return PortField;} set {PortField = value;}}


	  private string RemotehostField;

      /// <summary>
      /// The element name here is remotehost, while NetArpActiveEntryGet writes remote-host for its
      /// RemoteHost value; the two names are not interchangeable.
      /// </summary>
      [XmlElement("remotehost")] [Required] public string Remotehost {get{return RemotehostField;} set {RemotehostField = value;}}


	  private string SubnetGroupNameField;

      [XmlElement("subnet-group-name")] [Required] public string SubnetGroupName {get{return SubnetGroupNameField;} set {SubnetGroupNameField = value;}}


	  private string VserverNameField;

      [XmlElement("vserver-name")] [Required] public string VserverName {get{return VserverNameField;} set {VserverNameField = value;}}


	  #endregion NetArpActiveEntryDestroyMembers

    }
}
