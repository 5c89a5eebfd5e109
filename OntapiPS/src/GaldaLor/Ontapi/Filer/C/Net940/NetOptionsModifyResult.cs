/*
 * Maps the reply to net-options-modify, which declares no fields of its own.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetOptionsModifyResult")]
    public class NetOptionsModifyResult : ApiResult
	{
	}
}
