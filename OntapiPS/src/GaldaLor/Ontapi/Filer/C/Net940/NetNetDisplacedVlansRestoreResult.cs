/*
 * Maps the reply to net-net-displaced-vlans-restore, which adds nothing to what ApiResult
 * provides.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNetDisplacedVlansRestoreResult")]
    public class NetNetDisplacedVlansRestoreResult : ApiResult
	{
	}
}
