/*
 * Holds the net-arp-active-entry-get request and names NetArpActiveEntryGetResult as its reply.
 * Five Required strings select the entry; DesiredAttributes optionally lists NetArpOperationalInfo
 * items, and a null array is omitted from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-arp-active-entry-get")]  public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult> 
	{
      #region NetArpActiveEntryGetMembers

	  private NetArpOperationalInfo[] DesiredAttributesField;

      [XmlArray("desired-attributes")] [XmlArrayItem("net-arp-operational-info")] public NetArpOperationalInfo[] DesiredAttributes {get{return DesiredAttributesField;} set {DesiredAttributesField = value;}}


	  private string NodeNameField;

      [XmlElement("node-name")] [Required] public string NodeName {get{return NodeNameField;} set {NodeNameField = value;}}


	  private string PortField;

      [XmlElement("port")] [Required] public string Port {get{return PortField;} set {PortField = value;}}


	  private string RemoteHostField;

      /// <summary>
      /// Written as remote-host with a hyphen, unlike remotehost in NetArpActiveEntryDestroy;
      /// renaming either attribute changes the element produced.
      /// </summary>
      [XmlElement("remote-host")] [Required] public string RemoteHost {get{return RemoteHostField;} set {RemoteHostField = value;}}


	  private string SubnetGroupField;

      /// <summary>
      /// Maps to subnet-group, whereas the destroy request uses subnet-group-name and vserver-name
      /// for its matching values.
      /// </summary>
      [XmlElement("subnet-group")] [Required] public string SubnetGroup {get{return SubnetGroupField;} set {SubnetGroupField = value;}}


	  private string VserverField;

      [XmlElement("vserver")] [Required] public string Vserver {get{return VserverField;} set {VserverField = value;}}


	  #endregion NetArpActiveEntryGetMembers

    }
}
