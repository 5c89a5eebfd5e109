/*
 * Empty result type, read from a results root in its own XML namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPortIfgrpRemovePortResult")]
	public class NetPortIfgrpRemovePortResult : ApiResult
	{
	}
}
