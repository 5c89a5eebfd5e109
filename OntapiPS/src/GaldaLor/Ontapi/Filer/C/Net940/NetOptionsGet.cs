/*
 * Request for net-options-get, which sends the bare element with no parameters.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	[XmlRoot("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult>
	{
	}
}
