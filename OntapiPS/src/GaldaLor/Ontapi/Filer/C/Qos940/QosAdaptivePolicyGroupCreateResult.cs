/*
 * A response whose result wrapper holds QosAdaptivePolicyGroupInfo items under
 * qos-adaptive-policy-group-info elements. The array stays null when the wrapper is absent.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupCreateResult")]
	public class QosAdaptivePolicyGroupCreateResult : ApiResult
    {
	   [XmlArray("result")]
	   [XmlArrayItem("qos-adaptive-policy-group-info")]
	   public QosAdaptivePolicyGroupInfo[] Result { get; set; }
	}
}
