/*
 * Receives the net-arp-active-entry-get reply as a namespaced results element holding a Required
 * array of NetArpOperationalInfo items plus Required ipspace and mac-address strings.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetArpActiveEntryGetResult")]  public class NetArpActiveEntryGetResult : ApiResult 
	{
      #region NetArpActiveEntryGetResultMembers

	  private NetArpOperationalInfo[] AttributesField;

      [XmlArray("attributes")] [XmlArrayItem("net-arp-operational-info")] [Required] public NetArpOperationalInfo[] Attributes {get{return AttributesField;} set {AttributesField = value;}}


	  private string IpspaceField;

      [XmlElement("ipspace")] [Required] public string Ipspace {get{return IpspaceField;} set {IpspaceField = value;}}


	  private string MacAddressField;

      /// <summary>
      /// Named mac-address here, whereas NetArpCreate and NetArpGetResult use the element name mac.
      /// </summary>
      [XmlElement("mac-address")] [Required] public string MacAddress {get{return MacAddressField;} set {MacAddressField = value;}}


	  #endregion NetArpActiveEntryGetResultMembers

    }
}
