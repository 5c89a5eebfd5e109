/*
 * Reply to SnmpTrapDelete with no members of its own, under a results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snmp810.SnmpTrapDeleteResult")]
	public class SnmpTrapDeleteResult : ApiResult
	{
	}
}
