/*
 * Receives the net-active-routes-get reply as a results element in a namespace matching this
 * class's full name, with a Required attributes array of NetActiveRoutesInfo items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetActiveRoutesGetResult")]  public class NetActiveRoutesGetResult : ApiResult 
	{
      #region NetActiveRoutesGetResultMembers

	  private NetActiveRoutesInfo[] AttributesField;

      [XmlArray("attributes")] [XmlArrayItem("net-active-routes-info")] [Required] public NetActiveRoutesInfo[] Attributes {get{return AttributesField;} set {AttributesField = value;}}


	  #endregion NetActiveRoutesGetResultMembers

    }
}
