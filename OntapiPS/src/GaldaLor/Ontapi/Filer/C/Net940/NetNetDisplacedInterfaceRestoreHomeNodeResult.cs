/*
 * Maps the reply to net-net-displaced-interface-restore-home-node, which declares no members
 * beyond those it inherits from ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNetDisplacedInterfaceRestoreHomeNodeResult")]
    public class NetNetDisplacedInterfaceRestoreHomeNodeResult : ApiResult
	{
	}
}
