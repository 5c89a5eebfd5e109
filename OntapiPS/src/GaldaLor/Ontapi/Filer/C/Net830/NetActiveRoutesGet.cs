/*
 * Describes a request that serializes to an XML element named net-active-routes-get, tied through
 * its NaApi type argument to NetActiveRoutesGetResult. Five string members are marked Required and
 * each is written as a child element; DesiredAttributes is an optional array of
 * NetActiveRoutesInfo items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("net-active-routes-get")]  public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult> 
	{
      #region NetActiveRoutesGetMembers

	  /// <summary>
	  /// XmlSerializer reads only public members, so the attributes sit on the property below and
	  /// this private field carries none.
	  /// </summary>
	  private string AddressTypeField;

      [XmlElement("address-type")] [Required] public string AddressType {get{return AddressTypeField;} set {AddressTypeField = value;}}


	  private NetActiveRoutesInfo[] DesiredAttributesField;

      /// <summary>
      /// A null array is left out of the XML; each item becomes a net-active-routes-info child
      /// inside desired-attributes.
      /// </summary>
      [XmlArray("desired-attributes")] [XmlArrayItem("net-active-routes-info")] public NetActiveRoutesInfo[] DesiredAttributes {get{return DesiredAttributesField;} set {DesiredAttributesField = value;}}


	  private string DestinationField;

      [XmlElement("destination")] [Required] public string Destination {get{return DestinationField;} set {DestinationField = value;}}


	  private string InterfaceField;

      [XmlElement("interface")] [Required] public string Interface {get{return InterfaceField;} set {InterfaceField = value;}}


	  private string NodeNameField;

      [XmlElement("node-name")] [Required] public string NodeName {get{return NodeNameField;} set {NodeNameField = value;}}


	  private string SubnetGroupField;

      [XmlElement("subnet-group")] [Required] public string SubnetGroup {get{return SubnetGroupField;} set {SubnetGroupField = value;}}


	  #endregion NetActiveRoutesGetMembers

    }
}
