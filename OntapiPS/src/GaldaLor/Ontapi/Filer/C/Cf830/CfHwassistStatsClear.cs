/*
 * Defines the request that clears hardware-assist statistics, serialized under
 * cf-hwassist-stats-clear with a required node element. Its reply type has no fields beyond
 * ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-hwassist-stats-clear")]
public class CfHwassistStatsClear : NaApi<CfHwassistStatsClearResult>
{
  private string nodeField;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfHwassistStatsClearResult")]
public class CfHwassistStatsClearResult : ApiResult
{
}
}
