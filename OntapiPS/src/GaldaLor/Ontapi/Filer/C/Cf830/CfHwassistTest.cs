/*
 * Defines the request that runs a hardware-assist test on one required node, serialized under
 * cf-hwassist-test. Its reply must carry a hwassist-test-result element, which is read into a
 * string.
 */
using System.Xml;
using System.Xml.Serialization;

using System.Management.Automation;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
[XmlRoot("cf-hwassist-test")]
public class CfHwassistTest : NaApi<CfHwassistTestResult>
{
  private string nodeField;
  [XmlElement("node"), Required()]
  public string Node {get{return nodeField;} set{nodeField=value;}}
}

[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf830.CfHwassistTestResult")]
public class CfHwassistTestResult : ApiResult
{
  private string hwassistTestResultField;
  [XmlElement("hwassist-test-result"), Required()]
  public string HwassistTestResult {get{return hwassistTestResultField;} set{hwassistTestResultField=value;}}
}
}
