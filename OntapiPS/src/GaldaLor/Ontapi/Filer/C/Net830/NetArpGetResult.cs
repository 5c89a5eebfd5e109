/*
 * Receives the net-arp-get reply as a namespaced results element with a Required NetArpInfo array,
 * a Required mac string and an ipspace string.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetArpGetResult")]  public class NetArpGetResult : ApiResult 
	{
      #region NetArpGetResultMembers

	  private NetArpInfo[] AttributesField;

      [XmlArray("attributes")] [XmlArrayItem("net-arp-info")] [Required] public NetArpInfo[] Attributes {get{return AttributesField;} set {AttributesField = value;}}


	  private string IpspaceField;

      /// <summary>
      /// Unlike in NetArpActiveEntryGetResult, ipspace is not marked Required here, so callers
      /// should expect null.
      /// </summary>
      [XmlElement("ipspace")] public string Ipspace {get{return IpspaceField;} set {IpspaceField = value;}}


	  private string MacField;

      [XmlElement("mac")] [Required] public string Mac {get{return MacField;} set {MacField = value;}}


	  #endregion NetArpGetResultMembers

    }
}
