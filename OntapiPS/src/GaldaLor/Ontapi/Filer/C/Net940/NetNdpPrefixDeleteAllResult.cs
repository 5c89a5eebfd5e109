/*
 * Maps the reply to net-ndp-prefix-delete-all, which carries no fields of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpPrefixDeleteAllResult")]
    public class NetNdpPrefixDeleteAllResult : ApiResult
	{
	}
}
