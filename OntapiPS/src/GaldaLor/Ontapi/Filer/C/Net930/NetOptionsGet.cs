/*
 * Request for net-options-get, sent as an empty element with no parameters.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-options-get")]
	public class NetOptionsGet: NaApi<NetOptionsGetResult>
	{
	}
}
