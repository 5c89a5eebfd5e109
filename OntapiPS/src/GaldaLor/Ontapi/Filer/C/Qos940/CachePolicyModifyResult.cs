/*
 * An empty ApiResult subtype, told apart only by the namespace on its results root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.CachePolicyModifyResult")]
	public class CachePolicyModifyResult : ApiResult
    {
	}
}
