/*
 * Defines the force-takeover request, serialized under cf-force-takeover with one required node
 * element, and a reply type that declares nothing beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-force-takeover")]
public class CfForceTakeover : NaApi<CfForceTakeoverResult>
{
  private string nodeField;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfForceTakeoverResult")]
public class CfForceTakeoverResult : ApiResult
{
}
}
