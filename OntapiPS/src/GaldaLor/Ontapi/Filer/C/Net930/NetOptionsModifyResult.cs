/*
 * Empty response type for net-options-modify; nothing is read from results.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetOptionsModifyResult")]
	public class NetOptionsModifyResult: ApiResult
	{
	}
}
