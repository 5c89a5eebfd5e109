/*
 * The reply shape for a single-record layer-2 reachability lookup, whose required attributes
 * element is read into an array of NetPortL2reachabilityInfo.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
  using global::System.Xml.Serialization;

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPortL2reachabilityGetResult")]
  public class NetPortL2reachabilityGetResult : ApiResult
  {
    private DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] AttributesField;

    /// <summary>
    /// Stays null if the reply carries no attributes element, so check it before indexing.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("net-port-l2reachability-info")]
    [Required()]
    public DataONTAP.C.Types.Net.NetPortL2reachabilityInfo[] Attributes
    {
      get { return this.AttributesField; }
      set { this.AttributesField = value; }
    }
  }

}
