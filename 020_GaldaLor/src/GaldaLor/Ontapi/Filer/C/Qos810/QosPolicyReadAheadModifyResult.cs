namespace GaldaLor.Ontapi.Filer.C.Qos810
{
  using System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;
  using System.Management.Automation;
  using DataONTAP.C.Types.Qos;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// Modify returns no fields; the class exists so the generic request has a concrete result type.
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
  
  [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosPolicyReadAheadModifyResult")]
  public class QosPolicyReadAheadModifyResult : ApiResult
  {
  }
}
