/*
 * Defines the partner lookup request, serialized under cf-get-partner with a required node
 * element. Its reply has a required partner element that is read into a string.
 */
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-get-partner")]
public class CfGetPartner : NaApi<CfGetPartnerResult>
{
  private string nodeField;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfGetPartnerResult")]
public class CfGetPartnerResult : ApiResult
{
  private string partnerField;
  [XmlElement("partner"), Required()]
  public string Partner {get{return partnerField;} set{partnerField=value;}}
}
}
