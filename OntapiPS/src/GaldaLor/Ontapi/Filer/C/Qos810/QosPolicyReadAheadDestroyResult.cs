/*
 * An empty ApiResult for the single-policy destroy call: the reply has no fields of its own, and
 * its results root is bound to a namespace equal to this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using global::System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using global::System.CodeDom.Compiler;
  using global::System.Diagnostics.CodeAnalysis;

  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadDestroyResult")]
  public class QosPolicyReadAheadDestroyResult : ApiResult
  {
  }
}
