/*
 * Defines the mode-setting request, serialized under cf-mode-set with two required string
 * elements, mode and node. Neither value is checked against allowed values here. Its reply type is
 * empty.
 */
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-mode-set")]
public class CfModeSet : NaApi<CfModeSetResult>
{
  private string modeField;
  private string nodeField;
  [XmlElement("mode"), Required()]
  public string Mode {get{return modeField;} set{modeField=value;}}
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfModeSetResult")]
public class CfModeSetResult : ApiResult
{
}
}
