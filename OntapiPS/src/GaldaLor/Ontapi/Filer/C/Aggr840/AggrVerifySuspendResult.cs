/*
 * An empty results root for the verify-suspend reply.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrVerifySuspendResult")]
	public class AggrVerifySuspendResult : ApiResult
	{
	}
}
